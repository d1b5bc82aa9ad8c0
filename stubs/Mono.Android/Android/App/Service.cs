// Stand-in for Mono.Android's Android.App.Service: the host creates a service once, on start or bind,
// and destroys it when it is stopped and unbound.
using Android.Content;
using Android.Host;
using Android.OS;

namespace Android.App
{
	public abstract class Service : Context
	{
		public virtual void OnCreate ()
		{
		}

		public virtual StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId)
		{
			return StartCommandResult.Sticky;
		}

		public virtual void OnDestroy ()
		{
		}

		public abstract IBinder OnBind (Intent intent);

		public void StartForeground (int id, Notification notification)
		{
			AndroidHost.Out ("notification: " + notification);
		}

		public void StopForeground (bool removeNotification)
		{
		}

		public void StopSelf ()
		{
			AndroidHost.Current.StopService (GetType ());
		}
	}

	public enum StartCommandResult
	{
		Sticky = 1,
		NotSticky = 2,
	}

	[System.Flags]
	public enum StartCommandFlags
	{
	}
}
