// Stand-in for Mono.Android's Android.App.Application: the host creates the app's [Application] class first
// and calls OnCreate before any activity.
using Android.Content.Res;
using Android.Host;

namespace Android.App
{
	public class Application : Android.Content.Context
	{
		public static Android.Content.Context Context {
			get { return AndroidHost.Current?.App; }
		}

		public virtual void OnCreate ()
		{
		}

		public virtual void OnConfigurationChanged (Configuration newConfig)
		{
		}
	}
}
