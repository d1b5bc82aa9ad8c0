// Stand-in for Mono.Android's Android.Net.Uri.
namespace Android.Net
{
	public sealed class Uri : Java.Lang.Object
	{
		readonly string uriString;

		Uri (string uriString)
		{
			this.uriString = uriString;
		}

		public static Uri Parse (string uriString)
		{
			return new Uri (uriString);
		}

		public override string ToString ()
		{
			return uriString;
		}
	}
}
