using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// The descriptor of a SMU resource.
	/// </summary>
	public interface ISmuDescriptor : IResourceDescriptor, IPortDescriptor
	{
	}
}
