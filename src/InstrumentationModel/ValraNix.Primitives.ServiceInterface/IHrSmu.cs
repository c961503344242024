namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// A HR SMU of the mainframe.
	/// </summary>
	public interface IHrSmu
	{
	}
}
