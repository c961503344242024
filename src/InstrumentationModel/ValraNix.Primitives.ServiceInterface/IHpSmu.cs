namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// A HP SMU of the mainframe.
	/// </summary>
	public interface IHpSmu
	{
	}
}
