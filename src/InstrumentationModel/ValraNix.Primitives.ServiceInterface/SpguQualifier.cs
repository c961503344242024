using System;
using System.Xml.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	using Generic=Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
	/// <summary>
	/// Class representing a unit of SPGU resource qualifier.  
	/// </summary>
	[Serializable()]
	[XmlRoot("SpguQualifier", Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	public class SpguQualifier : Generic.ResourceQualifier, ISpguQualifier
	{
		/// <summary>
		/// Gets the name of the SPGU descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. This string is used internally and serializaed so that the consistency
		/// with other hardware module descriptor is secured. For SPGU this value is denoted as SPGU.
		/// </remarks>
		public override string Name
		{
			// Differs from the descriptor prefix "PGU"; parsing never reads this name.
			get {return "SPGU";}
		}
		/// <summary>
		/// Gets the mnemonic of this SPGU descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. For the base SPGU qualifier this value is empty. This string is used in 
		/// messages so that hardware issues can be described by a type mneunic not the package name.
		/// </remarks>
		public virtual string Mnemonic
		{
			// Empty, so a descriptor with this base qualifier is named "PGU<n>:"; parsing that
			// text yields a virtual descriptor instead.
			get {return String.Empty;}
		}
		/// <summary>
		/// Get the descriptor in the form of a string.
		/// </summary>
		public override string ToString()
		{
			// Returns Name rather than the mnemonic, so the base qualifier prints as "SPGU".
			return Name;
		}
	}
}
