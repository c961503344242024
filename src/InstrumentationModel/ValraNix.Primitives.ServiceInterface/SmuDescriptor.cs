using System;
using System.Xml.Serialization;
using B1500DataModels = Agilent.B1500.DataModels;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <remarks>
	/// The class represents a SMU resource descriptor.
	/// </remarks>
	[Serializable()]
	[XmlRoot("SmuDescriptor", Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	public class SmuDescriptor : Spa.Primitives.ServiceInterface.SpaSmuDescriptor
	{
		/// <summary>
		/// Converts from string.
		/// </summary>
		/// <param name="value">The string that has the form of &lt;Prefix&gt;&lt;Number&gt;:&lt;Mnemonic&gt;, SMU&lt;Number&gt;:, SMU: or SMU:=&lt;Symbol&gt;. For example,
		/// the valid input includes SMU1:HP, GNDU:GND, SMU2: and SMU:=SMU_NAME. </param>
		/// <returns>The SmuDescriptor type.</returns>
		public static SmuDescriptor Parse(string value)
		{
			// Null gets its own exception type, distinct from the ArgumentException thrown for
			// malformed text.
			if (value==null) throw new ArgumentNullException();
			// Trimming first makes whitespace-only input fail here and keeps outer spaces away
			// from the prefix comparisons.
			if ((value=value.Trim()).Length==0) throw new ArgumentException();
			return CreateFrom(value);
		}
		/// <summary>
		/// Converts a HP SMU.
		/// </summary>
		/// <param name="number">HP SMU physical number.</param>
		/// <returns>The descriptor of HP SMU.</returns>
		public static SmuDescriptor CreateHp(int number)
		{
			return new SmuDescriptor(new HpSmuQualifier(), number);
		}
		/// <summary>
		/// Converts a MP SMU.
		/// </summary>
		/// <param name="number">MP SMU physical number.</param>
		/// <returns>The descriptor of MP SMU.</returns>
		public static SmuDescriptor CreateMp(int number)
		{
			return new SmuDescriptor(new MpSmuQualifier(), number);
		}
		/// <summary>
		/// Converts a HR SMU.
		/// </summary>
		/// <param name="number">HR SMU physical number.</param>
		/// <returns>The descriptor of the HR SMU.</returns>
		public static SmuDescriptor CreateHr(int number)
		{
			return new SmuDescriptor(new HrSmuQualifier(), number);
		}
		/// <summary>
		/// Converts a VSU.
		/// </summary>
		/// <param name="number">VSU physical number.</param>
		/// <returns>The descriptor of VSU.</returns>
		public static SmuDescriptor CreateVsu(int number)
		{
			return new SmuDescriptor(new VsuQualifier(), number);
		}
		/// <summary>
		/// Converts a VMU.
		/// </summary>
		/// <param name="number">VMU physical number.</param>
		/// <returns>The descriptor of VMU.</returns>
		public static SmuDescriptor CreateVmu(int number)
		{
			return new SmuDescriptor(new VmuQualifier(), number);
		}
		/// <summary>
		/// Converts GNDU.
		/// </summary>
		/// <returns>The descriptor of GNDU.</returns>
		public static SmuDescriptor CreateGndu()
		{
			// A GNDU always has number 0, matching its qualifier's Numbering of false.
			return new SmuDescriptor(new GnduQualifier());
		}
		/// <summary>
		/// Constructs a symbol that references a SMU.
		/// </summary>
		/// <returns>The descriptor of SMU.</returns>
		public static SmuDescriptor CreateVirtual()
		{
			// Number 0 means no unit number; this gives the same result as parsing "SMU:".
			return new SmuDescriptor(0, new VirtualSmuQualifier());
		}
		/// <summary>
		/// Constructs a symbol that references a SMU and designates the number of it.
		/// </summary>
		/// <param name="number">The number of SMU unit.</param>
		/// <returns>The descriptor of SMU.</returns>
		public static SmuDescriptor CreateVirtual(int number)
		{
			return new SmuDescriptor(number, new VirtualSmuQualifier());
		}
		/// <summary>
		/// Constructs a symbol that references a SMU and designates its symbol.
		/// </summary>
		/// <param name="symbol">The symbol name.</param>
		/// <returns>The descriptor of SMU.</returns>
		public static SmuDescriptor CreateVirtual(string symbol)
		{
			// A null symbol gives the same qualifier as the parameterless overload; an empty one
			// gives Name "SMU=".
			return new SmuDescriptor(0, new VirtualSmuQualifier(symbol));
		}
		/// <summary>
		/// Constructs a symbol that reference a SMU and designates its symbol with a given base which has both symbol name and instrument name.
		/// </summary>
		/// <param name="src">The descriptor to be used as the attributes except its specified symbol.</param>
		/// <param name="symbol">The symbol name.</param>
		/// <returns>The descriptor of the SMU.</returns>
		public static SmuDescriptor CreateVirtual(SmuDescriptor src, string symbol)
		{
			if (src==null) throw new ArgumentNullException();

			// Only IName and VName come from src; the number is reset to 0 and the qualifier is
			// replaced by one holding the symbol.
			SmuDescriptor dsc = new SmuDescriptor(0, new VirtualSmuQualifier(symbol));
			dsc.IName = src.IName;
			dsc.VName = src.VName;
			return dsc;
		}
		/// <summary>
		/// The default constructor.
		/// </summary>
		public SmuDescriptor() : this(0, new VirtualSmuQualifier()) {}
		/// <summary>
		/// Constructs a HP SMU descriptor.
		/// </summary>
		/// <param name="qualifier">The descriptor of HP SMU.</param>
		/// <param name="number">The physical number of HP SMU.</param>
		public SmuDescriptor(HpSmuQualifier qualifier, int number) : this(number, qualifier) {}
		/// <summary>
		/// Constructs a MP SMU descriptor.
		/// </summary>
		/// <param name="qualifier">The descriptor of MP SMU.</param>
		/// <param name="number">The physical number of MP SMU.</param>
		public SmuDescriptor(MpSmuQualifier qualifier, int number) : this(number, qualifier) {}
		/// <summary>
		/// Constructs a HR SMU descrptor.
		/// </summary>
		/// <param name="qualifier">The descriptor of HR SMU.</param>
		/// <param name="number">The physical number of HR SMU.</param>
		public SmuDescriptor(HrSmuQualifier qualifier, int number) : this(number, qualifier) {}
		/// <summary>
		/// Constructs a VSU descriptor.
		/// </summary>
		/// <param name="qualifier">The descriptor of VSU.</param>
		/// <param name="number">The physical number of VSU.</param>
		public SmuDescriptor(VsuQualifier qualifier, int number) : this(number, qualifier) {}
		/// <summary>
		/// Constructs a VMU descriptor.
		/// </summary>
		/// <param name="qualifier">The descriptor of VMU.</param>
		/// <param name="number">The physical number of VMU.</param>
		public SmuDescriptor(VmuQualifier qualifier, int number) : this(number, qualifier) {}
		/// <summary>
		/// Constructs a GNDU descriptor.
		/// </summary>
		/// <param name="qualifier">The descriptor of GNDU.</param>
		public SmuDescriptor(GnduQualifier qualifier) : this(0, qualifier) {}
		/// <summary>
		/// Constructs a copy of the given descriptor.
		/// </summary>
		/// <param name="x">The descriptor to be copied.</param>
		protected SmuDescriptor(SmuDescriptor x) : base(x) {}
		/// <summary>
		/// Constructs a descriptor from a physical number and a qualifier.
		/// </summary>
		/// <param name="number">The physical number of SMU unit.</param>
		/// <param name="qualifier">The qualifier descriptor of SMU.</param>
		private SmuDescriptor(int number, SmuQualifier qualifier) : base(number, qualifier) {}
		/// <summary>
		/// Get/set the physical number of SMU.
		/// </summary>
		public int Number
		{
			get {return base.GetNumber();}
			set {base.SetNumber(value);}
		}
		/// <summary>
		/// Get/set the Qulifier descriptor of SMU.
		/// </summary>
		[
			XmlElement(typeof(VirtualSmuQualifier)),
			XmlElement(typeof(SmuQualifier)),
			XmlElement(typeof(HpSmuQualifier)),
			XmlElement(typeof(MpSmuQualifier)),
			XmlElement(typeof(GnduQualifier)),
			XmlElement(typeof(HrSmuQualifier)),
			XmlElement(typeof(VsuQualifier)),
			XmlElement(typeof(VmuQualifier))
		]
		public SmuQualifier Qualifier
		{
			// The cast relies on the stored qualifier being an SmuQualifier, as every constructor
			// and this setter require.
			get {return (SmuQualifier)base.GetSmuQualifier();}
			set {base.SetSmuQualifier(value);}
		}
		/// <summary>
		/// Get/set the "expected" instrument name of the SMU to be used, if it is virtual. In hardware profile screen, a SMU can be renamed on the attached profile.
		/// Here the instrument name will be the problem of hardware profile.
		/// </summary>
		public override string IName
		{
			get {return base.GetIName();}
			set {base.SetIName(value);}
		}
		/// <summary>
		/// Get/set the symbol that is displayed or used to attach a virtual SMU.
		/// </summary>
		public override string VName
		{
			get {return base.GetVName();}
			set {base.SetVName(value);}
		}
		/// <summary>
		/// Copies this descriptor.
		/// </summary>
		/// <returns>A copy of this descriptor.</returns>
		public SmuDescriptor Clone()
		{
			return new SmuDescriptor(this);
		}
		/// <summary>
		/// Returning the typed Clone keeps base-level copies as SmuDescriptor.
		/// </summary>
		protected override Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface.ResourceDescriptor CloneBase()
		{
			return Clone();
		}
		/// <summary>
		/// The cast holds because every constructor and the Qualifier setter here accept only
		/// SmuQualifier.
		/// </summary>
		protected override string GetPrefix(Spa.Primitives.ServiceInterface.SpaSmuQualifier qualifier)
		{
			return ((SmuQualifier)qualifier).Prefix;
		}
		/// <summary>
		/// Converts from string.
		/// </summary>
		/// <param name="value">The string that has the form of &lt;Prefix&gt;&lt;Number&gt;:&lt;Mnemonic&gt;, SMU&lt;Number&gt;:, SMU: or SMU:=&lt;Symbol&gt;. For example,
		/// the valid input includes SMU1:HP, GNDU:GND, SMU2: and SMU:=SMU_NAME. </param>
		/// <returns>The SmuDescriptor type.</returns>
		private static SmuDescriptor CreateFrom(string value)
		{
			// The first ":" splits prefix from suffix; a missing or leading ":" is rejected.
			int thr=value.IndexOf(":");
			if (thr<=0) throw new ArgumentException(value);

			string prefix=value.Substring(0, thr);
			string suffix=value.Substring(thr+1);

			if (prefix=="SMU")
			{
				// "SMU:=A" gives symbol "A" and "SMU:=" an empty symbol; bare "SMU:" gives no
				// symbol, and anything else after "SMU:" throws.
				if (value.IndexOf("=", thr)==thr+1)
				return CreateVirtual(value.Substring("SMU".Length+":".Length+"=".Length));
				else if (value.Length=="SMU".Length+":".Length) return CreateVirtual();
				else throw new ArgumentException(value);
			}

			else if (prefix.IndexOf("SMU")==0 && suffix.Length==0)
			{
				// "SMU<n>:" with nothing after ":" is a numbered virtual SMU, e.g. "SMU2:" gives
				// number 2; format and overflow errors become ArgumentException with the input.
				int number=-1;
				try
				{number=Int32.Parse(prefix.Substring("SMU".Length));}
				catch (FormatException) {throw new ArgumentException(value);}
				catch (OverflowException) {throw new ArgumentException(value);}
				// Zero passes, so "SMU0:" equals "SMU:"; "SMU-1:" is rejected.
				if (number<0) throw new ArgumentException(value);

				return CreateVirtual(number);
			}

			else
			{
				// HP, MP and HR share "SMU" and are told apart by mnemonic, e.g. "SMU3:HR" passes
				// over HP and MP before matching.
				foreach (SmuQualifier qualifier in qualifiers)
				{
					if (prefix.IndexOf(qualifier.Prefix)==0)
					{
						// Prefix alone with the matching mnemonic gives number 0, e.g. "GNDU:GND".
						if (prefix.Length==qualifier.Prefix.Length && suffix==qualifier.Mnemonic) return new SmuDescriptor(0, qualifier);

						// A bad number throws at once instead of trying later qualifiers:
						// "VSU1:VSU" fails because "U1" after the "VS" prefix is not a number.
						int number=0;
						try
						{number=Int32.Parse(prefix.Substring(qualifier.Prefix.Length));}
						catch (FormatException) {throw new ArgumentException(value);}
						catch (OverflowException) {throw new ArgumentException(value);}
						// Numbered hardware must be 1 or more; "SMU0:HP" is rejected.
						if (number<=0) throw new ArgumentException(value);

						// A different mnemonic falls through to the next qualifier; Numbering
						// false means numbered GNDU text never returns here.
						if (suffix==qualifier.Mnemonic && qualifier.Numbering) return new SmuDescriptor(number, qualifier);
					}
				}

				// no match
				throw new ArgumentException(value);
			}
		}
		/// <summary>
		/// A new SMU type must be listed here to be parseable; VirtualSmuQualifier is absent
		/// because the virtual forms are handled above.
		/// </summary>
		private static readonly SmuQualifier[] qualifiers={new HpSmuQualifier(), new MpSmuQualifier(), new HrSmuQualifier(), new VsuQualifier(), new VmuQualifier(), new GnduQualifier()};
	}
}
