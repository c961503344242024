using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The exception that is thrown when a source output needs to be turned on while the protective interlock detects the mainframe is opened.
	/// </summary>
	[Serializable()]
	public class InterlockOpenException : Spa.Primitives.ServiceInterface.InterlockOpenException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public InterlockOpenException() {}
		/// <summary>
		/// Construct an exception by a serialized exception.
		/// </summary>
		/// <param name="info">The parameter has the same meaning that is defined for each standard Exception.</param>
		/// <param name="context">The parameter has the same meaning that is defined for each standard Exception.</param>
		public InterlockOpenException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
