// Stand-in for Mono.Android's Android.Util.Log: a log line is printed as logcat shows it ("D/tag: message").
using Android.Host;

namespace Android.Util
{
	public static class Log
	{
		public static int Debug (string tag, string msg)
		{
			AndroidHost.Out ("D/" + tag + ": " + msg);
			return 0;
		}

		public static int Debug (string tag, string format, params object [] args)
		{
			return Debug (tag, string.Format (format, args));
		}
	}
}
