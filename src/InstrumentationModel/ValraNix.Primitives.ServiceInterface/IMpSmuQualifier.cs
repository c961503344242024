namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The qualifier of a MP SMU.
	/// </summary>
	public interface IMpSmuQualifier
	{
	}
}
