using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	///  The value out-of-range exception that is thrown when a specified width, lead, and trail are not acceptable as a trapezoid.
	/// </summary>
	[Serializable()]
	public class SpguPulseWindowOutOfRangeException : Spa.Primitives.ServiceInterface.SpguParameterValueOutOfRangeException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="min">The minimum value in the range that is supported.</param>
		/// <param name="max">The maximum value in the range that is supported.</param>
		/// <param name="name">The virtual name of the applicable resource element.</param>
		public SpguPulseWindowOutOfRangeException(double min, double max, string name) : base(min, max, name) {}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">The parameter has the same meaning that is defined for each standard Exception type.</param>
		/// <param name="context">The parameter has the same meaning that is defined for each standard Exception type.</param>
		public SpguPulseWindowOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
