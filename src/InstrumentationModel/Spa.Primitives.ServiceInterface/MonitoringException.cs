using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// Base class of the exceptions that are thrown when a monitoring option conflicts with the setup.
	/// </summary>
	[Serializable()]
	public abstract class MonitoringException : SetupException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		protected MonitoringException() {}
		/// <summary>
		/// Construct an exception by a serialized exception.
		/// </summary>
		/// <param name="info">The parameter has the same meaning that is defined for each standard Exception.</param>
		/// <param name="context">The parameter has the same meaning that is defined for each standard Exception.</param>
		protected MonitoringException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
