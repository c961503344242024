namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
	/// <summary>
	/// The qualifier that tells the kind of a resource.
	/// </summary>
	public interface IResourceQualifier
	{
		/// <summary>
		/// Gets the name of this qualifier.
		/// </summary>
		string Name { get; }
	}
}
