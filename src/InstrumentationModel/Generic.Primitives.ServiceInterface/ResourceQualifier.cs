using System;
namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
	/// <summary>
	/// Base class of the resource qualifiers.
	/// </summary>
	[Serializable()]
	public abstract class ResourceQualifier : IResourceQualifier
	{
		/// <summary>
		/// Gets the name of this qualifier.
		/// </summary>
		public abstract string Name
		{
			get;
		}
	}
}
