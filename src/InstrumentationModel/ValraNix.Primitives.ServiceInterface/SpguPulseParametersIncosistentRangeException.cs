using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The exception that is thrown when a combination of pulse parameters required an impossibly high output resolution.
	/// </summary>
	[Serializable()]
	public class SpguPulseParametersIncosistentRangeException : Spa.Primitives.ServiceInterface.SetupException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="inner">The setup exception that describes the actual inconsistency.</param>
		public SpguPulseParametersIncosistentRangeException(Spa.Primitives.ServiceInterface.SetupException inner) : base(inner) {}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">The parameter has the same meaning that is defined for each standard Exception type.</param>
		/// <param name="context">The parameter has the same meaning that is defined for each standard Exception type.</param>
		public SpguPulseParametersIncosistentRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
