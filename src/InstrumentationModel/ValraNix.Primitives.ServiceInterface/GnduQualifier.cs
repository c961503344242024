using System;
using System.Xml.Serialization;
using B1500DataModels=Agilent.B1500.DataModels;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// Class representing a quasi SMU for GNDU resource qualifier.  
	/// </summary>
	[Serializable()]
	[XmlRoot("GnduQualifier", Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	public class GnduQualifier : SmuQualifier, IGnduQualifier
	{
		/// <summary>
		/// Gets the qualifier name which represents a GNDU.
		/// </summary>
		public override string Name
		{
			// Same text as Prefix; the parser matches input on Prefix and Mnemonic, never on this
			// name.
			get {return "GNDU";}
		}
		/// <summary>
		/// Gets the mnemonic of this resource descriptor.
		/// </summary>
		/// <remarks>
		/// Returns a string that identifies this resource qualifier. For GNDU the value is denoted as GND. This string is used in 
		/// messages so that hardware issues can be described by a type mneunic not the package name.
		/// </remarks>
		public override string Mnemonic
		{
			get {return "GND";}
		}
		/// <summary>
		/// Gets the default prefix for virtual GNDU resources.
		/// </summary>
		/// <remarks>
		/// Define the string that is used to construct the default virtual GNDU resource name together with its physical number.
		/// </remarks>
		public override string Prefix
		{
			// SmuDescriptor parsing compares the text before ":" with this prefix, so "GNDU:GND"
			// is the accepted form.
			get {return "GNDU";}
		}
		/// <summary>
		/// Returns whether a GNDU has a physical number.
		/// </summary>
		public override bool Numbering
		{
			// False makes SmuDescriptor parsing reject numbered text such as "GNDU1:GND"; the
			// number parses, the final check fails and no other qualifier matches.
			get {return false;}
		}
	}
}
