using System;
using System.Xml.Serialization;
namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	/// <summary>
	/// Class representing a symbol that can reference a SMU unit.
	/// </summary>
	[Serializable()]
	[XmlRoot("VirtualSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	public class VirtualSmuQualifier : SmuQualifier, IVirtualSmuQualifier
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public VirtualSmuQualifier() : this(null) {}
		/// <summary>
		/// Constructs a VirtualSmuQualifier type with a given symbol name.
		/// </summary>
		/// <param name="symbol">The symbol name of a SMU.</param>
		public VirtualSmuQualifier(string symbol)
		{
			// Null stays null and differs from empty: null gives Name "SMU" and an empty Mnemonic,
			// "" gives "SMU=" and "=".
			this.symbol=(symbol==null)? null : symbol.Trim();
		}

		/// <summary>
		/// Get the name of the descriptor.
		/// </summary>
		/// <remarks>
		/// The descriptor of virtual SMU is "SMU" if the symbol name is not given to this instance.
		/// The Symbol name, like "=&lt;name&gt;", will be appended to the base name, if one is given to the constructor of this instance.
		/// </remarks>
		public override string Name
		{
			// For example symbol "A" gives "SMU=A".
			get {return "SMU"+((symbol==null)? String.Empty : Qualify(symbol));}
		}
		/// <summary>
		/// Gets the mnemonic of this resource qualifier.
		/// If the symbol name was given to this instance,
		/// returns the symbol name preceded by SymbolPrefix. Otherwise returns String.Empty.
		/// </summary>
		public override string Mnemonic
		{
			get {return (symbol!=null)? Qualify(symbol) : String.Empty;}
		}
		/// <summary>
		/// Get/set the symbol name of a SMU that is expected to be served on the instance.
		/// </summary>
		public string Symbol
		{
			get {return symbol;}
			// Unlike the constructor, stores the value untrimmed; null returns Name to plain
			// "SMU".
			set {symbol=value;}
		}

		/// <summary>
		/// The prefix that precedes the symbol name of a virtual SMU.
		/// </summary>
		public const string SymbolPrefix="=";
		/// <summary>
		/// Name and Mnemonic both use this, so "=" always precedes the symbol.
		/// </summary>
		private static string Qualify(string value)
		{
			// To assure the consistency, always addding the virtual symbol prefix can not be violated.
			return SymbolPrefix+value;
		}
		private string symbol;
	}
}
