/*
 * Defines SPGU qualifiers that supply a name and a mnemonic: fixed strings for HV units, and
 * strings built from an optional symbol for virtual units. The virtual qualifier adds the "="
 * prefix to the symbol in both Name and Mnemonic, so with a null symbol the name is just "SPGU"
 * and the mnemonic is empty.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
using Spa = Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface
{
	#region HvSpguQualifier

	[XmlRoot(Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	[Serializable]
	public class HvSpguQualifier : SpguQualifier, IHvSpguQualifier
	{
		public override string Name
		{
			get { return "HVSPGU"; }
		}

		public override string Mnemonic
		{
			get { return "HV"; }
		}
	}

	#endregion

	#region VirtualSpguQualifier

	[XmlRoot(Namespace="Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface")]
	[Serializable]
	public class VirtualSpguQualifier : SpguQualifier, IVirtualSpguQualifier
	{
		public VirtualSpguQualifier()
			: this( null )
		{ }

		public VirtualSpguQualifier( string symbol )
		{
			// Only this constructor trims; the Symbol setter stores its value unchanged. Example:
			// " a1 " becomes "a1", so Name is "SPGU=a1" and Mnemonic is "=a1".
			this.symbol = symbol == null ? null : symbol.Trim();
		}

		public override string Name
		{
			get
			{
				return "SPGU" + ( symbol == null ? string.Empty : Qualify( symbol ) );
			}
		}

		public override string Mnemonic
		{
			get
			{
				if ( symbol != null )
					return Qualify( symbol );

				return string.Empty;
			}
		}

		public const string SymbolPrefix = "=";

		public string Symbol
		{
			get { return symbol; }
			set { symbol = value; }
		}
		
		static string Qualify( string value )
		{
			return SymbolPrefix + value;
		}
		
		private string symbol;
	}

	#endregion
}
