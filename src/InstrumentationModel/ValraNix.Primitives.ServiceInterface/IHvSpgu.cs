namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// A high voltage SPGU of the mainframe.
	/// </summary>
	public interface IHvSpgu
	{
	}
}
