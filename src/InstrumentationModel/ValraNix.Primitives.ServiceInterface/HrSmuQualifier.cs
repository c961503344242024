using System;
using System.Xml.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// Class representing a unit of HR SMU resource qualifier.  
	/// </summary>
	[Serializable()]
	[XmlRoot("HrSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	public class HrSmuQualifier : SmuQualifier, IHrSmuQualifier
	{
		#region IHrSmuQualifier Members
		/// <summary>
		/// Gets the name of this resource descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. This string is used internally and serializaed so that the consistency
		/// with other hardware module descriptor is secured. For HR SMUs this value is represented as HRSMU.
		/// </remarks>
		public override string Name
		{
			// Changing this changes the serialized name but not the parse form, which uses Prefix
			// and Mnemonic.
			get {return "HRSMU";}
		}
		/// <summary>
		/// Gets the mnemonic of this resource descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. For HR SMUs this value is denoted as HR. This string is used in 
		/// messages so that hardware issues can be described by a type mneunic not the package name.
		/// </remarks>
		public override string Mnemonic
		{
			// With the shared "SMU" prefix the parse form is "SMU<n>:HR"; only this mnemonic
			// separates it from HP and MP.
			get {return "HR";}
		}
		#endregion
	}
}
