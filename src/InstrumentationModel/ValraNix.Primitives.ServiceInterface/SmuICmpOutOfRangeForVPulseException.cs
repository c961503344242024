using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The exception that is thrown when a current limit of SMU is too low to output a voltage pulse.
	/// </summary>
	[Serializable()]
	public class SmuICmpOutOfRangeForVPulseException : Spa.Primitives.ServiceInterface.SetupException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="vpp">The peak-to-peak voltage of the pulse.</param>
		/// <param name="lowerLimit">The minimum allowable current compliance.</param>
		public SmuICmpOutOfRangeForVPulseException(double vpp, double lowerLimit) : base()
		{
			// Both values are message arguments and are carried through serialization.
			this.vpp=vpp;
			this.lowerLimit=lowerLimit;
		}
		/// <summary>
		/// Returns a new instance containing a serialized form of this object.
		/// </summary>
		/// <param name="info">The parameter with this same meaning defined for a standard Exception object.</param>
		/// <param name="context">The parameter with this same meaning defined for a standard Exception object.</param>
		public SmuICmpOutOfRangeForVPulseException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Keys must match those written in GetObjectData; renaming one side loses the values
			// on deserialization.
			vpp=info.GetDouble(Qualify("vpp"));
			lowerLimit=info.GetDouble(Qualify("lowerLimit"));
		}
		/// <summary>
		/// Get the peak-to-peak voltage of the pulse.
		/// </summary>
		public double PeakToPeakVoltage
		{
			get {return vpp;}
		}
		/// <summary>
		/// Get the minimum allowable current compliance.
		/// </summary>
		public double LowerLimit
		{
			get {return lowerLimit;}
		}
		/// <summary>
		/// Return a serialized data.
		/// </summary>
		/// <param name="info">An object has the same meaning as Initializes a new instance of the Exception class with serialized data.</param>
		/// <param name="context">An object has the same meaning as Initializes a new instance of the Exception class with serialized data.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Base data is written first so the inherited exception state survives along with
			// these fields.
			base.GetObjectData(info, context);
			info.AddValue(Qualify("vpp"), vpp);
			info.AddValue(Qualify("lowerLimit"), lowerLimit);
		}
		protected override Nls.NlsMessage CreateNlsMessage(string key)
		{
			// Argument order fixes which value fills each placeholder of the message text: vpp
			// first, then the lower limit.
			return new Nls.NlsMessage(key, vpp, lowerLimit);
		}
		private double vpp;
		private double lowerLimit;
	}
}
