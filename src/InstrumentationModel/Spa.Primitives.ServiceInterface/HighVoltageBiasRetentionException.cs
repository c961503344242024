using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// Base class of the exceptions that are thrown when the HV-BIAS line state can not be changed.
	/// </summary>
	[Serializable()]
	public abstract class HighVoltageBiasRetentionException : SetupException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="inner">The setup exception that describes the actual excessive load.</param>
		protected HighVoltageBiasRetentionException(SetupException inner) : base(inner) {}
		/// <summary>
		/// Construct an exception by a serialized exception.
		/// </summary>
		/// <param name="info">The parameter has the same meaning that is defined for each standard Exception.</param>
		/// <param name="context">The parameter has the same meaning that is defined for each standard Exception.</param>
		protected HighVoltageBiasRetentionException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
