namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The qualifier of a VMU.
	/// </summary>
	public interface IVmuQualifier
	{
	}
}
