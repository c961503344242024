using System;
using System.Xml.Serialization;
using B1500DataModels=Agilent.B1500.DataModels;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// Class representing a unit of VMU resource qualifier.  
	/// </summary>
	[Serializable()]
	[XmlRoot("VmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	public class VmuQualifier : SmuQualifier, IVmuQualifier
	{
#region IVmuQualifier Members
		/// <summary>
		/// Gets the name of this resource descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. This string is used internally and serializaed so that the consistency
		/// with other hardware module descriptor is secured. For VMUs this value is VMU.
		/// </remarks>
		public override string Name
		{
			// Name and mnemonic are both "VMU"; parsing uses Prefix and Mnemonic.
			get {return "VMU";}
		}
		/// <summary>
		/// Gets the mnemonic of this resource descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. For VMUs this value is VMU. This string is used in 
		/// messages so that hardware issues can be described by a type mneunic not the package name.
		/// </remarks>
		public override string Mnemonic
		{
			// Must follow ":" exactly, as in "VM1:VMU".
			get {return "VMU";}
		}
		/// <summary>
		/// Gets the default prefix for virtual VMU resources.
		/// </summary>
		/// <remarks>
		/// Define the string that is used to construct the default virtual VMU resource name together with its physical number.
		/// </remarks>
		public override string Prefix
		{
			// Parsing reads the digits after this prefix, so "VM1:VMU" is accepted and "VMU1:VMU"
			// fails because "U1" is not a number.
			get {return "VM";}
		}
#endregion
	}
}
