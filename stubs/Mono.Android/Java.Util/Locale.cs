// Stands in for Mono.Android's Java.Util.Locale: the phone's locale is this machine's (its current
// UI culture), en_US when that is the invariant culture.
using System.Globalization;

namespace Java.Util
{
	public sealed class Locale : Java.Lang.Object
	{
		readonly string language;
		readonly string country;

		Locale (string language, string country)
		{
			this.language = language;
			this.country = country;
		}

		public static Locale Default {
			get {
				var culture = CultureInfo.CurrentUICulture;
				if (string.IsNullOrEmpty (culture.Name))
					return new Locale ("en", "US");
				var parts = culture.Name.Split ('-');
				return new Locale (parts [0], parts.Length > 1 ? parts [parts.Length - 1] : "");
			}
		}

		/// <summary>Java's form, e.g. "en_US" (the language alone without a country).</summary>
		public override string ToString ()
		{
			return country.Length == 0 ? language : language + "_" + country;
		}
	}
}
