using System;
using System.Xml.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// Class representing a unit of MP SMU resource qualifier.  
	/// </summary>
	[Serializable()]
	[XmlRoot("MpSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	public class MpSmuQualifier : SmuQualifier, IMpSmuQualifier
	{
		#region IMpSmuQualifier Members
		/// <summary>
		/// Gets the name of this resource descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. For MP SMUs this value is MPSMU.
		/// </remarks>
		public override string Name
		{
			// Not read by text parsing, which relies on Prefix and Mnemonic.
			get {return "MPSMU";}
		}
		/// <summary>
		/// Gets the mnemonic of this resource descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. For MP SMUs this value is denoted as MP. This string is used in 
		/// messages so that hardware issues can be described by a type mneunic not the package name.
		/// </remarks>
		public override string Mnemonic
		{
			// The parse form is "SMU<n>:MP"; HP is tried first in the qualifier list and is
			// skipped because its mnemonic differs.
			get {return "MP";}
		}
		#endregion
	}
}
