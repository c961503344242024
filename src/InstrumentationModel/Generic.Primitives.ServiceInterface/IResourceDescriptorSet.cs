using Agilent.B1500.DataModels;
namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
	/// <summary>
	/// A set of resource descriptors.
	/// </summary>
	public interface IResourceDescriptorSet : IDescriptorSet
	{
		/// <summary>
		/// Returns the descriptor at the specified index.
		/// </summary>
		IResourceDescriptor this[int index] { get; }
	}
}
