using System;
using System.Runtime.Serialization;
using B1500DataModels=Agilent.B1500.DataModels;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// The exception that is thrown when a specified output impedance mode of SPGU is not one of  expected options, and caused inconsistency
	/// in the execution of the program.
	/// </summary>
	[Serializable()]
	public class SpguOutputImpedanceModeOutOfOptionsException : Spa.Primitives.ServiceInterface.SpguParameterValueOutOfOptionsException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="value">The resourse descriptor that is the case of the exception.</param>
		/// <param name="options">The enumeration descriptor set showing the options that are acceptable for the parameter.</param>
		/// <param name="vName">The virtual name.</param>
		public SpguOutputImpedanceModeOutOfOptionsException(B1500DataModels.IDescriptor value, B1500DataModels.IDescriptorSet options,
			string vName) : base(value, options, vName)
		{}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="value">The value that is the case of the exception.</param>
		/// <param name="options">The enumeration descriptor set showing the options that are acceptable for the parameter.</param>
		/// <param name="vName">The virtual name.</param>
		public SpguOutputImpedanceModeOutOfOptionsException(string value, B1500DataModels.IDescriptorSet options, string vName)
			: base(value, options, vName) {}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">The parameter has the same meaning that is defined for each standard Exception type.</param>
		/// <param name="context">The parameter has the same meaning that is defined for each standard Exception type.</param>
		public SpguOutputImpedanceModeOutOfOptionsException(SerializationInfo info, StreamingContext context)
			: base(info, context) {}
	}
}
