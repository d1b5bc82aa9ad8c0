// Stand-in for Mono.Android's Java.IO.IOException.
namespace Java.IO
{
	public class IOException : Java.Lang.Throwable
	{
		public IOException (string message) : base (message)
		{
		}
	}
}
