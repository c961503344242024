using System;
using System.Collections;
namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
	/// <summary>
	/// Base class of the collections of resource descriptors.
	/// </summary>
	[Serializable()]
	public abstract class ResourceDescriptorSetBase : IResourceDescriptorSet, ICloneable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		protected ResourceDescriptorSetBase() {}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="items">Initial contents of the collection.</param>
		protected ResourceDescriptorSetBase(params ResourceDescriptor[] items)
		{
			this.items.AddRange(items);
		}
		/// <summary>
		/// Constructs a copy of the given descriptor set.  Contents of the collection are shallow-copied.
		/// </summary>
		/// <param name="x">The descriptor set to be copied.</param>
		protected ResourceDescriptorSetBase(ResourceDescriptorSetBase x)
		{
			items.AddRange(x.items);
		}
		/// <summary>
		/// Returns the descriptor at the specified index.
		/// </summary>
		public ResourceDescriptor this[int index]
		{
			get {return (ResourceDescriptor)items[index];}
		}
		IResourceDescriptor IResourceDescriptorSet.this[int index]
		{
			get {return this[index];}
		}
		/// <summary>
		/// Adds an item to this collection.
		/// </summary>
		/// <param name="item">The item to be added to this collection.</param>
		public void Add(ResourceDescriptor item)
		{
			items.Add(item);
		}
		/// <summary>
		/// Converts this collection to an array of resource descriptors.
		/// </summary>
		public ResourceDescriptor[] ToArray()
		{
			return (ResourceDescriptor[])ToArray(typeof(ResourceDescriptor));
		}
		/// <summary>
		/// Converts this collection to an array of the given element type.
		/// </summary>
		/// <param name="type">The element type of the array.</param>
		public Array ToArray(Type type)
		{
			return items.ToArray(type);
		}
		/// <summary>
		/// Returns an enumerator that walks this collection.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}
		object ICloneable.Clone()
		{
			return CloneBase();
		}
		protected abstract ResourceDescriptorSetBase CloneBase();
		private readonly ArrayList items=new ArrayList();
	}
}
