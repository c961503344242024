namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
	/// <summary>
	/// The descriptor of a resource that is a port of the instrument.
	/// </summary>
	public interface IPortDescriptor : IResourceDescriptor
	{
	}
}
