using System;
using System.Xml.Serialization;
using B1500DataModels=Agilent.B1500.DataModels;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// Class representing a unit of VSU resource qualifier.  
	/// </summary>
	[Serializable()]
	[XmlRoot("VsuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	public class VsuQualifier : SmuQualifier, IVsuQualifier
	{
		#region IVsuQualifier Members
		/// <summary>
		/// Gets the name of this resource descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. This string is used internally and serializaed so that the consistency
		/// with other hardware module descriptor is secured. The value is VSU.
		/// </remarks>
		public override string Name
		{
			// Name and mnemonic are both "VSU"; parsing uses Prefix and Mnemonic.
			get {return "VSU";}
		}
		/// <summary>
		/// Gets the mnemonic of this resource descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. The value is VSU. This string is used in 
		/// messages so that hardware issues can be described by a type mneunic not the package name.
		/// </remarks>
		public override string Mnemonic
		{
			// Must follow ":" exactly, as in "VS2:VSU".
			get {return "VSU";}
		}
		/// <summary>
		/// Gets the default prefix for virtual VSU resources.
		/// </summary>
		/// <remarks>
		/// Define the string that is used to construct the default virtual VSU resource name together with its physical number.
		/// </remarks>
		public override string Prefix
		{
			// Parsing reads the digits after this prefix, so "VS2:VSU" is accepted and "VSU2:VSU"
			// fails because "U2" is not a number.
			get {return "VS";}
		}
		#endregion
	}
}
