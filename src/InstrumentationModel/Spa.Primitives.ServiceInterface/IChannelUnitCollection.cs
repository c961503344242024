namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// A collection of the channel units of one kind.
	/// </summary>
	public interface IChannelUnitCollection
	{
	}
}
