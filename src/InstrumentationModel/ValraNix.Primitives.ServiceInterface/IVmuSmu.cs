namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// A VMU of the mainframe.
	/// </summary>
	public interface IVmuSmu
	{
	}
}
