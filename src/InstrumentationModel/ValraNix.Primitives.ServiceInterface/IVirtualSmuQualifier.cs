namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The qualifier of a symbol that references a SMU.
	/// </summary>
	public interface IVirtualSmuQualifier
	{
	}
}
