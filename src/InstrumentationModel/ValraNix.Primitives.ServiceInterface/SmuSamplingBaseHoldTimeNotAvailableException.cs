using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The time-out exception that is thrown when any sampling is configured to measure the highest resolution in relation with ticks.
	/// </summary>
	[Serializable()]
	public class SmuSamplingBaseHoldTimeNotAvailableException : Spa.Primitives.ServiceInterface.SetupException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SmuSamplingBaseHoldTimeNotAvailableException() {}
		/// <summary>
		/// Returns a new instance containing a serialized form of this object.
		/// </summary>
		/// <param name="info">The parameter with this same meaning defined for a standard Exception object.</param>
		/// <param name="context">The parameter with this same meaning defined for a standard Exception object.</param>
		public SmuSamplingBaseHoldTimeNotAvailableException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
