using System;
using System.Globalization;
using System.Resources;
namespace Agilent.B1500.Nls
{
	/// <summary>
	/// A language-support message: the catalog's text for a key, with its values formatted in.
	/// </summary>
	[Serializable()]
	public class NlsMessage
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="key">The key of the text in the message catalog.</param>
		/// <param name="args">The values that are formatted into the text.</param>
		public NlsMessage(string key, params object[] args)
		{
			this.key=key;
			this.args=args;
		}
		/// <summary>
		/// Get the text of this message in the current culture; the key itself where the catalog has no text for it.
		/// </summary>
		public override string ToString()
		{
			return String.Format(CultureInfo.CurrentCulture, catalog.GetString(key) ?? key, args);
		}
		private static readonly ResourceManager catalog=new ResourceManager("Agilent.B1500.Nls.Messages", typeof(NlsMessage).Assembly);
		private readonly string key;
		private readonly object[] args;
	}
}
