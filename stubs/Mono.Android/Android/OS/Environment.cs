// Stand-in for Mono.Android's Android.OS.Environment: external storage is the host's `sdcard/` folder.
using Android.Host;

namespace Android.OS
{
	public static class Environment
	{
		public const string MediaMounted = "mounted";

		public static Java.IO.File ExternalStorageDirectory {
			get { return new Java.IO.File (AndroidHost.Current.SdcardDir); }
		}

		public static string ExternalStorageState {
			get { return System.IO.Directory.Exists (AndroidHost.Current.SdcardDir) ? MediaMounted : "removed"; }
		}
	}
}
