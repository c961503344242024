using System;
using System.Xml.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// Class representing a unit of HP SMU resource qualifier.
	/// </summary>
	[Serializable()]
	[XmlRoot("HpSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	public class HpSmuQualifier : SmuQualifier, IHpSmuQualifier
	{
		#region IHpSmuQualifier Members
		/// <summary>
		/// Gets the name of this resource descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. For HP SMUs this value is represented as HPSMU.
		/// </remarks>
		public override string Name
		{
			// Differs from the parse prefix; text input is matched by Prefix and Mnemonic only.
			get {return "HPSMU";}
		}
		/// <summary>
		/// Gets the mnemonic of this resource descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. For HP SMUs this value is denoted as HP. This string is used in
		/// messages so that hardware issues can be described by a string not the package name.
		/// </remarks>
		public override string Mnemonic
		{
			// Prefix stays the inherited "SMU", so this mnemonic alone tells "SMU1:HP" apart from
			// the MP and HR forms.
			get {return "HP";}
		}
		#endregion
	}
}
