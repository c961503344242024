using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// A set of SMU descriptors.
	/// </summary>
	public interface ISmuDescriptorSet : IResourceDescriptorSet, IPortDescriptorSet
	{
		/// <summary>
		/// Returns the SMU descriptor at the specified index.
		/// </summary>
		new ISmuDescriptor this[int index] { get; }

		/// <summary>
		/// Converts this collection to an array of the descriptors of SMU.
		/// </summary>
		ISmuDescriptor[] ToArray();
	}
}
