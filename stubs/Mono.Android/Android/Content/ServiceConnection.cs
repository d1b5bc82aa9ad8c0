// Stand-in for Mono.Android's Android.Content.IServiceConnection, Bind, BroadcastReceiver and DialogClickEventArgs.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	public interface IServiceConnection : IJavaObject
	{
		void OnServiceConnected (ComponentName name, IBinder service);

		void OnServiceDisconnected (ComponentName name);
	}

	[Flags]
	public enum Bind
	{
		AutoCreate = 1,
	}

	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; }
	}
}
