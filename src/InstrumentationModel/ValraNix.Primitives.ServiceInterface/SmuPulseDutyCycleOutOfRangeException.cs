using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The exception that is thrown when a pulse duty cycle is smaller than the minimum requirement.
	/// </summary>
	[Serializable()]
	public class SmuPulseDutyCycleOutOfRangeException : Spa.Primitives.ServiceInterface.SetupException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="minGap">The minimum required gap.</param>
		public SmuPulseDutyCycleOutOfRangeException(double minGap) : base()
		{
			// The only message argument, also carried through serialization.
			this.minGap=minGap;
		}
		/// <summary>
		/// Returns a new instance containing a serialized form of this object.
		/// </summary>
		/// <param name="info">The parameter with this same meaning defined for a standard Exception object.</param>
		/// <param name="context">The parameter with this same meaning defined for a standard Exception object.</param>
		public SmuPulseDutyCycleOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The key must match the one written in GetObjectData, or the value is lost when the
			// exception is deserialized.
			minGap=info.GetDouble(Qualify("minGap"));
		}
		/// <summary>
		/// Get the minimum required gap.
		/// </summary>
		public double MinGap
		{
			get {return minGap;}
		}
		/// <summary>
		/// Return a serialized data.
		/// </summary>
		/// <param name="info">An object has the same meaning as Initializes a new instance of the Exception class with serialized data.</param>
		/// <param name="context">An object has the same meaning as Initializes a new instance of the Exception class with serialized data.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Base state is written first, then this field.
			base.GetObjectData(info, context);
			info.AddValue(Qualify("minGap"), minGap);
		}
		protected override Nls.NlsMessage CreateNlsMessage(string key)
		{
			// minGap fills the message's single placeholder.
			return new Nls.NlsMessage(key, minGap);
		}
		private double minGap;
	}
}
