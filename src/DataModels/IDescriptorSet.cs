using System.Collections;
namespace Agilent.B1500.DataModels
{
	/// <summary>
	/// A set of descriptors that can be walked as IDescriptor items.
	/// </summary>
	public interface IDescriptorSet : IEnumerable
	{
	}
}
