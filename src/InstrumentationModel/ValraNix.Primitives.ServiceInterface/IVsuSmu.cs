namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// A VSU of the mainframe.
	/// </summary>
	public interface IVsuSmu
	{
	}
}
