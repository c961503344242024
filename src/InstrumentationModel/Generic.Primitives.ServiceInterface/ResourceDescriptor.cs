using System;
namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
	/// <summary>
	/// Base class of the resource descriptors.
	/// </summary>
	[Serializable()]
	public abstract class ResourceDescriptor : IResourceDescriptor, ICloneable
	{
		/// <summary>
		/// Gets the name of the resource.
		/// </summary>
		public string Name
		{
			get {return GetName();}
		}
		IResourceQualifier IResourceDescriptor.Qualifier
		{
			get {return GetQualifier();}
		}
		object ICloneable.Clone()
		{
			return CloneBase();
		}
		/// <summary>
		/// Get the descriptor in the form of a string.
		/// </summary>
		public override string ToString()
		{
			return GetName();
		}
		protected abstract string GetName();
		protected abstract IResourceQualifier GetQualifier();
		protected abstract ResourceDescriptor CloneBase();
	}
}
