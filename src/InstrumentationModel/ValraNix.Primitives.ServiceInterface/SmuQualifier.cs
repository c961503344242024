using System;
using System.Xml.Serialization;
using B1500DataModels=Agilent.B1500.DataModels;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// Class representing a unit of SMU resource qualifier.  
	/// </summary>
	[Serializable()]
	[XmlRoot("SmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	public class SmuQualifier : Spa.Primitives.ServiceInterface.SpaSmuQualifier
	{
		/// <summary>
		/// Get the default prefix for virtual SMU resources.
		/// </summary>
		/// <remarks>
		/// Define the string that is used to construct the default virtual SMU resource name together with its physical number.
		/// This function is intended to be overridden.
		/// </remarks>
		public virtual string Prefix
		{
			// HP, MP, HR and virtual SMUs keep "SMU", so parsing tells them apart by mnemonic;
			// VSU, VMU and GNDU override it.
			get {return "SMU";}
		}
		/// <summary>
		/// Get a Boolean that indicates whether the SMU unit has a physical number.
		/// </summary>
		/// <remarks>
		/// This function is intended to be overriden.
		/// </remarks>
		public virtual bool Numbering
		{
			// True makes parsing demand a positive number, as in "SMU1:HP"; GNDU overrides it to
			// false.
			get {return true;}
		}
	}
}
