/*
 * Declares one typed collection per channel unit kind, each narrowing the shared channel unit
 * collection contract so an index returns that kind's specific interface. Also declares SPGU
 * descriptor and descriptor-set contracts that narrow the generic resource and port descriptor
 * types to SPGU-specific ones.
 */
using System.Xml.Serialization;
using Agilent.B1500;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	using Spa = Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
	#region IHvSpgu Collection

	public interface IHvSpguCollection : Spa.IChannelUnitCollection
	{
		/// <summary>
		/// Only the element type is narrowed here; every other member comes from
		/// Spa.IChannelUnitCollection.
		/// </summary>
		IHvSpgu this[int index] {get;}
	}

	#endregion

	#region IMpSmu Collection

	public interface IMpSmuCollection : Spa.IChannelUnitCollection
	{
		IMpSmu this[int index] {get;}
	}

	#endregion

	#region IHpSmu Collection
	
	public interface IHpSmuCollection : Spa.IChannelUnitCollection
	{
		IHpSmu this[int index]{get;}
	}
	#endregion

	#region IVsuSmu Collection
	public interface IVsuSmuCollection : Spa.IChannelUnitCollection
	{
		IVsuSmu this[int index] {get;}
	}

	#endregion

	#region IVmuSmu Collection
	public interface IVmuSmuCollection : Spa.IChannelUnitCollection
	{
		IVmuSmu this[int index]{get;}
	}
	#endregion

	#region IGnduSmu Collection
	public interface IGnduSmuCollection : Spa.IChannelUnitCollection
	{
		IGnduSmu this[int index]{get;}
	}
	#endregion

	#region IHrSmu Collection
	public interface IHrSmuCollection : Spa.IChannelUnitCollection
	{
		IHrSmu this[int index] {get;}
	}
	#endregion

	#region ISpgu Collection

	public interface ISpguDescriptor : IResourceDescriptor, IPortDescriptor
	{
		/// <summary>
		/// Hides an inherited Qualifier with the SPGU qualifier type, so an implementer has to
		/// supply the base member as well, usually explicitly.
		/// </summary>
		new SpguQualifier Qualifier { get; }

		string VName { get; }
	}

	public interface ISpguDescriptorSet : IResourceDescriptorSet, IPortDescriptorSet
	{
		/// <summary>
		/// Hides the base indexer the same way, so callers holding this set get SPGU descriptors
		/// without casting; ToArray returns them as a typed array.
		/// </summary>
		new ISpguDescriptor this[int index] { get; }

		ISpguDescriptor[] ToArray();
	}

	#endregion
}
