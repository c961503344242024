namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// A MP SMU of the mainframe.
	/// </summary>
	public interface IMpSmu
	{
	}
}
