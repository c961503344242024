namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The GNDU of the mainframe.
	/// </summary>
	public interface IGnduSmu
	{
	}
}
