namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The qualifier of a VSU.
	/// </summary>
	public interface IVsuQualifier
	{
	}
}
