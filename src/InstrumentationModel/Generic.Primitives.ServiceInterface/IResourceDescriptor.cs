using Agilent.B1500.DataModels;
namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
	/// <summary>
	/// The descriptor of a resource of the instrument.
	/// </summary>
	public interface IResourceDescriptor : IDescriptor
	{
		/// <summary>
		/// Gets the qualifier of the resource.
		/// </summary>
		IResourceQualifier Qualifier { get; }
	}
}
