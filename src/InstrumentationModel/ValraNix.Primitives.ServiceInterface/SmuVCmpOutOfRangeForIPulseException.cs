using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The exception that is thrown when a voltage limit of SMU is too low to output a current pulse.
	/// </summary>
	[Serializable()]
	public class SmuVCmpOutOfRangeForIPulseException : Spa.Primitives.ServiceInterface.SetupException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SmuVCmpOutOfRangeForIPulseException() : base() {}
		/// <summary>
		/// Returns a new instance containing a serialized form of this object.
		/// </summary>
		/// <param name="info">The parameter with this same meaning defined for a standard Exception object.</param>
		/// <param name="context">The parameter with this same meaning defined for a standard Exception object.</param>
		public SmuVCmpOutOfRangeForIPulseException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
