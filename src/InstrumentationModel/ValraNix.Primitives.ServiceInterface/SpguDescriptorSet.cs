using System;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <remarks>
	/// Class representing a collection of resource descriptors.
	/// </remarks>
	[Serializable()]
	public class SpguDescriptorSet : Generic.Primitives.ServiceInterface.ResourceDescriptorSetBase, ISpguDescriptorSet
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SpguDescriptorSet() : base() {}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="items">Initial contents of the collection.</param>
		public SpguDescriptorSet(params SpguDescriptor[] items) : base(items) {}
		/// <summary>
		/// Constructs a copy of the given descriptor set.
		/// </summary>
		/// <param name="x">The descriptor set to be copied.</param>
		protected SpguDescriptorSet(SpguDescriptorSet x) : base(x) {}
		/// <summary>
		/// Returns the SPGU descriptor at the specified index.
		/// </summary>
		ISpguDescriptor ISpguDescriptorSet.this[int index]
		{
			// Delegates to the typed indexer so both views return the same element.
			get {return this[index];}
		}
		/// <summary>
		/// Returns the identifier at the specified index.
		/// </summary>
		public new SpguDescriptor this[int index]
		{
			// The cast relies on items being SpguDescriptor, as the typed constructor and Add
			// admit.
			get {return (SpguDescriptor)base[index];}
		}
		/// <summary>
		/// Clones this descriptor set.  Contents of this collection are shallow-copied.
		/// </summary>
		/// <returns>A copy of this descriptor set.</returns>
		public SpguDescriptorSet Clone()
		{
			return new SpguDescriptorSet(this);
		}
		/// <summary>
		/// Converts this collection to an array of the identifiers of the SPGU.
		/// </summary>
		/// <returns>An array of the identifier of the SPGU.</returns>
		ISpguDescriptor[] ISpguDescriptorSet.ToArray()
		{
			// An SpguDescriptor[] is returned as ISpguDescriptor[] through reference-type array
			// covariance.
			return ToArray();
		}
		/// <summary>
		/// Converts this collection to an array of SpguDescriptor.
		/// </summary>
		/// <returns>An array of SpguDescriptor.</returns>
		public new SpguDescriptor[] ToArray()
		{
			// The cast holds because the base is asked for an array of SpguDescriptor elements.
			return (SpguDescriptor[])base.ToArray(typeof(SpguDescriptor));
		}
		/// <summary>
		/// Adds an item to this collection.
		/// </summary>
		/// <param name="item">The item to be added to this collection.</param>
		public new void Add(SpguDescriptor item)
		{
			// This hides rather than overrides the base Add, so calls through a base-typed
			// reference skip this typed signature.
			base.Add(item);
		}
		protected override Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface.ResourceDescriptorSetBase CloneBase()
		{
			// Routes base-level cloning to the typed Clone so copies stay SpguDescriptorSet.
			return Clone();
		}
	}
}
