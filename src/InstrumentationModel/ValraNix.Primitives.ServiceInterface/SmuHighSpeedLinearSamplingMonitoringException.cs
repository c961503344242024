using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The exception that is thrown when the HIGH_SPEED_LINEAR_SAMPLING monitoring option was changed while high speed spot sampling is turned on.
	/// </summary>
	[Serializable()]
	public class SmuHighSpeedLinearSamplingMonitoringException : Spa.Primitives.ServiceInterface.MonitoringException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SmuHighSpeedLinearSamplingMonitoringException() {}
		/// <summary>
		/// Returns a new instance containing a serialized form of this object.
		/// </summary>
		/// <param name="info">The parameter with this same meaning defined for a standard Exception object.</param>
		/// <param name="context">The parameter with this same meaning defined for a standard Exception object.</param>
		public SmuHighSpeedLinearSamplingMonitoringException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
