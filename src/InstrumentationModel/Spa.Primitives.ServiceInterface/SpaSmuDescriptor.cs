using System;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// Base class of the SMU resource descriptors of a semiconductor parameter analyzer.
	/// </summary>
	[Serializable()]
	public abstract class SpaSmuDescriptor : ResourceDescriptor, ISmuDescriptor
	{
		/// <summary>
		/// Constructs a descriptor from a physical number and a qualifier.
		/// </summary>
		/// <param name="number">The physical number of SMU unit.</param>
		/// <param name="qualifier">The qualifier descriptor of SMU.</param>
		protected SpaSmuDescriptor(int number, SpaSmuQualifier qualifier)
		{
			SetNumber(number);
			SetSmuQualifier(qualifier);
		}
		/// <summary>
		/// Constructs a copy of the given descriptor.
		/// </summary>
		/// <param name="x">The descriptor to be copied.</param>
		protected SpaSmuDescriptor(SpaSmuDescriptor x)
		{
			number=x.number;
			qualifier=x.qualifier;
			iName=x.iName;
			vName=x.vName;
		}
		/// <summary>
		/// Get/set the instrument name of the SMU.
		/// </summary>
		public abstract string IName
		{
			get;
			set;
		}
		/// <summary>
		/// Get/set the symbol of the SMU.
		/// </summary>
		public abstract string VName
		{
			get;
			set;
		}
		protected int GetNumber()
		{
			return number;
		}
		protected void SetNumber(int value)
		{
			number=(value<0)? 0 : value;
		}
		protected SpaSmuQualifier GetSmuQualifier()
		{
			return qualifier;
		}
		protected void SetSmuQualifier(SpaSmuQualifier value)
		{
			if (value==null) throw new ArgumentNullException();

			qualifier=value;
		}
		protected string GetIName()
		{
			return iName;
		}
		protected void SetIName(string value)
		{
			iName=value;
		}
		protected string GetVName()
		{
			return vName;
		}
		protected void SetVName(string value)
		{
			vName=value;
		}
		/// <summary>
		/// Returns the prefix of the resource name for the given qualifier.
		/// </summary>
		protected abstract string GetPrefix(SpaSmuQualifier qualifier);
		protected override string GetName()
		{
			return GetPrefix(qualifier)+((number!=0)? number.ToString() : String.Empty)+SuffixDelim+qualifier.Mnemonic;
		}
		protected override IResourceQualifier GetQualifier()
		{
			return qualifier;
		}
		private const string SuffixDelim=":";
		private int number;
		private SpaSmuQualifier qualifier;
		private string iName;
		private string vName;
	}
}
