using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// Base class of the exceptions that are thrown when a setup can not be applied to the instrument.
	/// </summary>
	/// <remarks>
	/// The message is the catalog's text under the name of the exception type, with the values that CreateNlsMessage hands on.
	/// </remarks>
	[Serializable()]
	public abstract class SetupException : Exception
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		protected SetupException() {}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="inner">The setup exception that is the cause of this exception.</param>
		protected SetupException(SetupException inner) : base(null, inner) {}
		/// <summary>
		/// Construct an exception by a serialized exception.
		/// </summary>
		/// <param name="info">The parameter has the same meaning that is defined for each standard Exception.</param>
		/// <param name="context">The parameter has the same meaning that is defined for each standard Exception.</param>
		protected SetupException(SerializationInfo info, StreamingContext context) : base(info, context) {}
		/// <summary>
		/// Gets the message that describes this exception.
		/// </summary>
		public override string Message
		{
			get {return CreateNlsMessage(GetType().Name).ToString();}
		}
		/// <summary>
		/// Returns the name under which a value of this exception is serialized.
		/// </summary>
		/// <param name="name">The name of the value.</param>
		protected string Qualify(string name)
		{
			return GetType().FullName+"."+name;
		}
		/// <summary>
		/// Creates the message of this exception.
		/// </summary>
		/// <param name="key">The catalog key of the message.</param>
		protected virtual NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key);
		}
	}
}
