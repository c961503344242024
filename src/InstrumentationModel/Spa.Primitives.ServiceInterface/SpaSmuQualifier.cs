using System;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// Class representing a SMU resource qualifier of a semiconductor parameter analyzer.
	/// </summary>
	[Serializable()]
	public class SpaSmuQualifier : ResourceQualifier
	{
		/// <summary>
		/// Gets the name of the SMU qualifier.
		/// </summary>
		public override string Name
		{
			get {return "SMU";}
		}
		/// <summary>
		/// Gets the mnemonic of this SMU qualifier.  For the base SMU qualifier this value is empty.
		/// </summary>
		public virtual string Mnemonic
		{
			get {return String.Empty;}
		}
	}
}
