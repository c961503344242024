using System;
using System.Collections;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// Base class of the exceptions that are thrown when a SPGU parameter value is not one of the expected options.
	/// </summary>
	[Serializable()]
	public abstract class SpguParameterValueOutOfOptionsException : SetupException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="value">The descriptor that is the case of the exception.</param>
		/// <param name="options">The descriptor set showing the options that are acceptable for the parameter.</param>
		/// <param name="vName">The virtual name.</param>
		protected SpguParameterValueOutOfOptionsException(IDescriptor value, IDescriptorSet options, string vName)
			: this(value.Name, options, vName) {}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="value">The value that is the case of the exception.</param>
		/// <param name="options">The descriptor set showing the options that are acceptable for the parameter.</param>
		/// <param name="vName">The virtual name.</param>
		protected SpguParameterValueOutOfOptionsException(string value, IDescriptorSet options, string vName) : base()
		{
			ArrayList names=new ArrayList();
			foreach (IDescriptor option in options) names.Add(option.Name);

			this.value=value;
			this.options=(string[])names.ToArray(typeof(string));
			this.vName=vName;
		}
		/// <summary>
		/// Construct an exception by a serialized exception.
		/// </summary>
		/// <param name="info">The parameter has the same meaning that is defined for each standard Exception.</param>
		/// <param name="context">The parameter has the same meaning that is defined for each standard Exception.</param>
		protected SpguParameterValueOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			value=info.GetString(Qualify("value"));
			options=(string[])info.GetValue(Qualify("options"), typeof(string[]));
			vName=info.GetString(Qualify("vName"));
		}
		/// <summary>
		/// Get the value that is the case of the exception.
		/// </summary>
		public string Value
		{
			get {return value;}
		}
		/// <summary>
		/// Get the names of the options that are acceptable for the parameter.
		/// </summary>
		public string[] Options
		{
			get {return options;}
		}
		/// <summary>
		/// Get the virtual name.
		/// </summary>
		public string VName
		{
			get {return vName;}
		}
		/// <summary>
		/// Return a serialized data.
		/// </summary>
		/// <param name="info">An object has the same meaning as Initializes a new instance of the Exception class with serialized data.</param>
		/// <param name="context">An object has the same meaning as Initializes a new instance of the Exception class with serialized data.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("value"), value);
			info.AddValue(Qualify("options"), options);
			info.AddValue(Qualify("vName"), vName);
		}
		protected override Nls.NlsMessage CreateNlsMessage(string key)
		{
			return new Nls.NlsMessage(key, value, String.Join(", ", options), vName);
		}
		private string value;
		private string[] options;
		private string vName;
	}
}
