namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The qualifier of a high voltage SPGU.
	/// </summary>
	public interface IHvSpguQualifier
	{
	}
}
