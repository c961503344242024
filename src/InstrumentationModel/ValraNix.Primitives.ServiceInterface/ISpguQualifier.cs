namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The qualifier of a SPGU.
	/// </summary>
	public interface ISpguQualifier
	{
	}
}
