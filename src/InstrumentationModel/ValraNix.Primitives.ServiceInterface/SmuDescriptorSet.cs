using System;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// Class representing a collection of resource descriptors.
	/// </summary>
	[Serializable()]
	public class SmuDescriptorSet : Generic.Primitives.ServiceInterface.ResourceDescriptorSetBase, Spa.Primitives.ServiceInterface.ISmuDescriptorSet
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SmuDescriptorSet() : base() {}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="items">Initial contents of the collection.</param>
		public SmuDescriptorSet(params SmuDescriptor[] items) : base(items) {}
		/// <summary>
		/// Constructs a copy of the given descriptor set.
		/// </summary>
		/// <param name="x">The descriptor set to be copied.</param>
		protected SmuDescriptorSet(SmuDescriptorSet x) : base(x) {}
		/// <summary>
		/// Returns the identifier at the specified index.
		/// </summary>
		Spa.Primitives.ServiceInterface.ISmuDescriptor Spa.Primitives.ServiceInterface.ISmuDescriptorSet.this[int index]
		{
			// Delegates to the typed indexer so both views return the same element.
			get {return this[index];}
		}
		/// <summary>
		/// Returns the identifier at the specified index.
		/// </summary>
		public new SmuDescriptor this[int index]
		{
			// The cast relies on items being SmuDescriptor, as the typed constructor and Add
			// admit.
			get {return (SmuDescriptor)base[index];}
		}
		/// <summary>
		/// Clones this descriptor set.  Contents of this collection are shallow-copied.
		/// </summary>
		/// <returns>A copy of this descriptor set.</returns>
		public SmuDescriptorSet Clone()
		{
			return new SmuDescriptorSet(this);
		}
		/// <summary>
		/// Converts this collection to an array of the descriptors of SMU.
		/// </summary>
		/// <returns>An array of the descriptor of SMU.</returns>
		Spa.Primitives.ServiceInterface.ISmuDescriptor[] Spa.Primitives.ServiceInterface.ISmuDescriptorSet.ToArray()
		{
			// An SmuDescriptor[] is returned as ISmuDescriptor[] through reference-type array
			// covariance.
			return ToArray();
		}
		/// <summary>
		/// Converts this collection to an array of SmuDescriptor.
		/// </summary>
		/// <returns>An array of SmuDescriptor.</returns>
		public new SmuDescriptor[] ToArray()
		{
			// The cast to SmuDescriptor[] holds because the base is asked for an array of that
			// element type.
			return (SmuDescriptor[])base.ToArray(typeof(SmuDescriptor));
		}
		/// <summary>
		/// Adds an item to this collection.
		/// </summary>
		/// <param name="item">The item to be added to this collection.</param>
		public new void Add(SmuDescriptor item)
		{
			// This hides rather than overrides the base Add, so calls through a base-typed
			// reference skip this typed signature.
			base.Add(item);
		}
		/// <summary>
		/// Routes base-level cloning to the typed Clone so copies stay SmuDescriptorSet.
		/// </summary>
		protected override Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface.ResourceDescriptorSetBase CloneBase()
		{
			return Clone();
		}
	}
}
