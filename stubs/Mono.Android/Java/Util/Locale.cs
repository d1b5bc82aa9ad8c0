// Stand-in for Mono.Android's Java.Util.Locale.
namespace Java.Util
{
	public sealed class Locale : Java.Lang.Object
	{
		public static Locale English { get; } = new Locale ("en");

		public Locale (string language)
		{
			// Kept as given; Java's Locale lowercases the language code.
			Language = language;
		}

		public string Language { get; }

		public override string ToString ()
		{
			return Language;
		}
	}
}
