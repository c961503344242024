namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
	/// <summary>
	/// A set of port descriptors.
	/// </summary>
	public interface IPortDescriptorSet : IResourceDescriptorSet
	{
	}
}
