// Stand-in for Mono.Android's Android.Content.Context: strings and resources of the app, activities,
// services and receivers, all served by the host (Android.Host).
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Host;

namespace Android.Content
{
	public abstract class Context : Java.Lang.Object
	{
		public const string NotificationService = "notification";

		public Resources Resources {
			get { return AndroidHost.Current.Resources; }
		}

		public PackageManager PackageManager {
			get { return AndroidHost.Current.PackageManager; }
		}

		public string GetString (int resId)
		{
			return Resources.GetString (resId);
		}

		public void StartActivity (Intent intent)
		{
			AndroidHost.Current.StartActivity (this, intent, -1);
		}

		public ComponentName StartService (Intent service)
		{
			return AndroidHost.Current.StartService (service);
		}

		public bool StopService (Intent name)
		{
			var type = AndroidHost.Current.FindService (name);
			return type != null && AndroidHost.Current.StopService (type);
		}

		public bool BindService (Intent service, IServiceConnection conn, Bind flags)
		{
			return AndroidHost.Current.BindService (service, conn, flags);
		}

		public void UnbindService (IServiceConnection conn)
		{
			AndroidHost.Current.UnbindService (conn);
		}

		public Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			AndroidHost.Current.Receivers.Add (receiver);
			return null;
		}

		public void UnregisterReceiver (BroadcastReceiver receiver)
		{
			AndroidHost.Current.Receivers.Remove (receiver);
		}

		/// <summary>
		/// Only the notification name gives a service, with a new manager on each call. Android
		/// also returns services for many other names, which give null here.
		/// </summary>
		public Java.Lang.Object GetSystemService (string name)
		{
			return name == NotificationService ? new NotificationManager () : null;
		}
	}
}
