using System;
using System.Runtime.Serialization;
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// Base class of the exceptions that are thrown when a SPGU parameter value is out of the supported range.
	/// </summary>
	[Serializable()]
	public abstract class SpguParameterValueOutOfRangeException : SetupException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="min">The minimum value in the range that is supported.</param>
		/// <param name="max">The maximum value in the range that is supported.</param>
		/// <param name="name">The virtual name of the applicable resource element.</param>
		protected SpguParameterValueOutOfRangeException(double min, double max, string name) : base()
		{
			this.min=min;
			this.max=max;
			this.name=name;
		}
		/// <summary>
		/// Construct an exception by a serialized exception.
		/// </summary>
		/// <param name="info">The parameter has the same meaning that is defined for each standard Exception.</param>
		/// <param name="context">The parameter has the same meaning that is defined for each standard Exception.</param>
		protected SpguParameterValueOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			min=info.GetDouble(Qualify("min"));
			max=info.GetDouble(Qualify("max"));
			name=info.GetString(Qualify("name"));
		}
		/// <summary>
		/// Get the minimum value in the range that is supported.
		/// </summary>
		public double Min
		{
			get {return min;}
		}
		/// <summary>
		/// Get the maximum value in the range that is supported.
		/// </summary>
		public double Max
		{
			get {return max;}
		}
		/// <summary>
		/// Get the virtual name of the applicable resource element.
		/// </summary>
		public string Name
		{
			get {return name;}
		}
		/// <summary>
		/// Return a serialized data.
		/// </summary>
		/// <param name="info">An object has the same meaning as Initializes a new instance of the Exception class with serialized data.</param>
		/// <param name="context">An object has the same meaning as Initializes a new instance of the Exception class with serialized data.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("min"), min);
			info.AddValue(Qualify("max"), max);
			info.AddValue(Qualify("name"), name);
		}
		protected override Nls.NlsMessage CreateNlsMessage(string key)
		{
			return new Nls.NlsMessage(key, min, max, name);
		}
		private double min;
		private double max;
		private string name;
	}
}
