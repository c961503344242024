using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// Base class of the exceptions that are thrown when a source output needs to be turned on while the interlock is open.
	/// </summary>
	[Serializable()]
	public abstract class InterlockOpenException : SetupException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		protected InterlockOpenException() {}
		/// <summary>
		/// Construct an exception by a serialized exception.
		/// </summary>
		/// <param name="info">The parameter has the same meaning that is defined for each standard Exception.</param>
		/// <param name="context">The parameter has the same meaning that is defined for each standard Exception.</param>
		protected InterlockOpenException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
