using System;
using System.Xml.Serialization;
using B1500DataModels=Agilent.B1500.DataModels;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	using Generic=Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
	/// <remarks>
	/// Class representing a unit of PGU resource descriptor.
	/// </remarks>
	[Serializable()]
	[XmlRoot("SpguDescriptor", Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	public sealed class SpguDescriptor : Generic.ResourceDescriptor, ISpguDescriptor
	{
		/// <summary>
		/// Converts from string.
		/// </summary>
		/// <param name="value">The string that has the form of PGU&lt;Number&gt;:&lt;Mnemonic&gt;, PGU&lt;Number&gt;:, PGU: or PGU:=&lt;Virtual Symbol&gt;. For example,
		/// the valid input includes PGU1:, PGU: and PGU:=PGU_NAME. </param>
		/// <returns>The SpguDescriptor type.</returns>
		public static SpguDescriptor Parse(string value)
		{
			if (value==null) throw new ArgumentNullException();
			// Trimming first makes whitespace-only input fail here and keeps outer spaces away
			// from the prefix checks.
			if ((value=value.Trim()).Length==0) throw new ArgumentException();
			return CreateFrom(value);
		}
		/// <summary>
		/// Constructs a high voltage SPGU descriptor.
		/// </summary>
		/// <param name="number">The physical number of the SPGU.</param>
		public static SpguDescriptor CreateHv(int number)
		{
			// A negative number is stored as 0; the default VName is derived from the number.
			return new SpguDescriptor(new HvSpguQualifier(), number);
		}
		/// <summary>
		/// Create a virtual SPGU descriptor.
		/// </summary>
		/// <returns>The descriptor of SPGU.</returns>
		/// <remarks>
		/// "PGU" will be the default base symbol.
		/// </remarks>
		public static SpguDescriptor CreateVirtual()
		{
			return new SpguDescriptor(0, new VirtualSpguQualifier());
		}
		/// <summary>
		/// Create a virtual SPGU descriptor by having the mnemonic index.
		/// </summary>
		/// <param name="number">The mnemomic index of the virtually defined SPGU.</param>
		/// <returns>The descriptor of SPGU.</returns>
		/// <remarks>
		/// A SPGU created by this constructor has an instrument name like "PGU1"
		/// </remarks>
		public static SpguDescriptor CreateVirtual(int number)
		{
			// For example 3 gives number 3 and VName "PGUV3".
			return new SpguDescriptor(number, new VirtualSpguQualifier());
		}
		/// <summary>
		/// Create a virtual SPGU descriptor by a symbol name.
		/// </summary>
		/// <param name="symbol">The symbol name of virtual SPGU.</param>
		/// <returns>The descriptor of SPGU.</returns>
		/// <remarks>
		/// If the symbol name is "XYZ", the instrument name will be "PGU=XYZ".
		/// </remarks>
		public static SpguDescriptor CreateVirtual(string symbol)
		{
			return new SpguDescriptor(0, new VirtualSpguQualifier(symbol));
		}
		/// <summary>
		/// Create a virtual SPGU descriptor by the symbol name and the seed descriptor.
		/// </summary>
		/// <param name="src">The seed of the SPGU attributes.</param>
		/// <param name="symbol">The symbol name that will be used to reference the SPGU in firmware.</param>
		/// <returns>The descriptor of SPGU.</returns>
		/// <remarks>
		/// If the symbol name is "XYZ", the instrument name will be "PGU=XYZ".
		/// </remarks>
		public static SpguDescriptor CreateVirtual(SpguDescriptor src, string symbol)
		{
			if (src==null) throw new ArgumentNullException();

			// Only vName is carried over from src; the number is 0 and the qualifier is a new
			// virtual one holding the symbol.
			SpguDescriptor dsc=new SpguDescriptor(0, new VirtualSpguQualifier(symbol));
			dsc.vName=src.vName;
			return dsc;
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public SpguDescriptor() : this(0, new VirtualSpguQualifier()) {}
		/// <summary>
		/// Construct a pulse generator unit descriptor.
		/// </summary>
		/// <param name="qualifier">The descriptor of a high voltage pulse generator unit.</param>
		/// <param name="number">The physical number of the pulse generator.</param>
		public SpguDescriptor(HvSpguQualifier qualifier, int number) : this(number, qualifier) {}
		/// <summary>
		/// Construct a SPGU descriptor.
		/// </summary>
		/// <param name="number">The physical number of the SPGU unit.</param>
		/// <param name="qualifier">The qualifier descriptor of the SPGU.</param>
		private SpguDescriptor(int number, SpguQualifier qualifier)
		{
			// Negative numbers are stored as 0.
			this.number=(number<0)? 0 : number;
			this.qualifier=Verify(qualifier);
			// Uses the raw argument, which gives the same result: anything below 1 yields an empty
			// VName, 4 yields "PGUV4".
			vName=CreateVName(number);
		}
		/// <summary>
		/// Constructs a copy of the given SPGU descriptor.
		/// </summary>
		/// <param name="x">The SPGU descriptor to be copied.</param>
		private SpguDescriptor(SpguDescriptor x)
		{
			number=x.number;
			// The qualifier reference is shared with the source, not duplicated.
			qualifier=x.qualifier;
			vName=x.vName;
		}
		/// <summary>
		/// Get/set the physical number of SPGU.
		/// </summary>
		public int Number
		{
			get {return number;}
			// Negative values become 0; VName is not recalculated when the number changes.
			set {number=(value<0)? 0 : value;}
		}
		/// <summary>
		/// Get/set the Qulifier descriptor of SPGU.
		/// </summary>
		[
			XmlElement(typeof(SpguQualifier)),
			XmlElement(typeof(VirtualSpguQualifier)),
			XmlElement(typeof(HvSpguQualifier))
		]
		public SpguQualifier Qualifier
		{
			get {return qualifier;}
			// Null is rejected here as in the constructor, so GetName can always read the
			// mnemonic.
			set {qualifier=Verify(value);}
		}
		/// <summary>
		/// Get/set the "expected" instrument name of the SPGU to be used, if it is virtual. In hardware profile screen, a SPGU can be renamed on the attached profile.
		/// Here the instrument name will be the problem of hardware profile.
		/// </summary>
		public string VName
		{
			get {return vName;}
			// Null or blank restores the default for the current number (2 gives "PGUV2", 0 gives
			// empty); other values are stored trimmed.
			set {vName=(value!=null && (value=value.Trim()).Length!=0)? value: CreateVName();}
		}
		/// <summary>
		/// Clone this descriptor.
		/// </summary>
		/// <returns>A copy of this descriptor.</returns>
		public SpguDescriptor Clone()
		{
			return new SpguDescriptor(this);
		}
		protected override string GetName()
		{
			// Number 0 is left out of the name; with an empty mnemonic, 2 gives "PGU2:" and 0
			// gives "PGU:".
			return (number!=0)? Prefix+number.ToString()+CreateSuffix() : Prefix+CreateSuffix();
		}
		protected override Generic.IResourceQualifier GetQualifier()
		{
			return qualifier;
		}
		protected override Generic.ResourceDescriptor CloneBase()
		{
			return Clone();
		}
		private string CreateSuffix()
		{
			// The delimiter is appended even when the mnemonic is empty.
			return SuffixDelim+qualifier.Mnemonic;
		}
		private string CreateVName()
		{
			return CreateVName(number);
		}
		private static SpguQualifier Verify(SpguQualifier qualifier)
		{
			if (qualifier==null) throw new ArgumentNullException();

			return qualifier;
		}
		/// <summary>
		/// Public constants are compiled into callers, so a change needs callers rebuilt; Prefix
		/// also drives parsing and naming.
		/// </summary>
		public const string Prefix="PGU";
		public const string SuffixDelim=":";
		public const string VNamePrefix="PGUV";
		private static string CreateVName(int number)
		{
			// For example 5 gives "PGUV5"; 0 and negatives give an empty string.
			return (number>=1)? VNamePrefix+number.ToString() : String.Empty;
		}
		/// <summary>
		/// Accepted forms are "PGU:", "PGU:=X", "PGU2:" and "PGU2:&lt;mnemonic&gt;".
		/// </summary>
		private static SpguDescriptor CreateFrom(string value)
		{
			// Starting "PGU".
			if (value.IndexOf(Prefix, 0)!=0) throw new ArgumentException(value);

			// Suffix delimiter next to "PGU".
			int thr=value.IndexOf(SuffixDelim, Prefix.Length);
			// The search starts after "PGU", so a ":" must follow the prefix somewhere.
			if (thr<0) throw new ArgumentException(value);

			// ":" immediatly after "PGU" possibly followed by "=" and a symbol name.
			if (thr==Prefix.Length)
			{
				// "PGU:=X" gives symbol "X"; bare "PGU:" gives the default virtual descriptor; any
				// other text after "PGU:" throws.
				if (value.IndexOf("=", thr)==thr+SuffixDelim.Length)
					return CreateVirtual(value.Substring(Prefix.Length+SuffixDelim.Length+"=".Length));
				else if (value.Length==Prefix.Length+SuffixDelim.Length) return CreateVirtual();
				else throw new ArgumentException(value);
			}

			// Physical number.
			int number=-1;
			// Text between "PGU" and ":" must parse as Int32; format or overflow errors are
			// reported as ArgumentException with the input.
			try
			{number=Int32.Parse(value.Substring(Prefix.Length, thr-Prefix.Length));}
			catch (FormatException) {throw new ArgumentException(value);}
			catch (OverflowException) {throw new ArgumentException(value);}

			// No mnemonic will be still allowed.
			string suffix=value.Substring(thr+SuffixDelim.Length);
			// An empty mnemonic gives a virtual descriptor with this number, e.g. "PGU2:" gives
			// number 2.
			if (suffix.Length==0) return CreateVirtual(number);

			// Fine prefix, fine physical number and fine suffix mnemonic.
			foreach (SpguQualifier qualifier in qualifiers)
			{
				// The mnemonic match is exact and case-sensitive.
				if (qualifier.Mnemonic==suffix) return new SpguDescriptor(number, qualifier);
			}

			// No mattch.
			throw new ArgumentException(value);
		}
		/// <summary>
		/// Only the HV qualifier is parseable; a new SPGU type must be listed here.
		/// </summary>
		private static readonly SpguQualifier[] qualifiers={new HvSpguQualifier()};
		private int number;
		private SpguQualifier qualifier;
		private string vName;
	}
}
