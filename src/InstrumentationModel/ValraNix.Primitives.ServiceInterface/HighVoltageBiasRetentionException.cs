using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The exception that is thrown when the HV-BIAS line state can not be changed because of the reason that there is excessive load at all of those
	/// SMUs and SPGUs which share the HV-BIAS line.
	/// </summary>
	[Serializable()]
	public class HighVoltageBiasRetentionException : Spa.Primitives.ServiceInterface.HighVoltageBiasRetentionException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="inner">The setup exception that describes the actual excessive load.</param>
		public HighVoltageBiasRetentionException(Spa.Primitives.ServiceInterface.SetupException inner) : base(inner) {}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">The parameter has the same meaning that is defined for each standard Exception type.</param>
		/// <param name="context">The parameter has the same meaning that is defined for each standard Exception type.</param>
		public HighVoltageBiasRetentionException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
