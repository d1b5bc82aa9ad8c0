// Stand-in for Mono.Android's Android.App.Notification, NotificationManager and PendingIntent:
// a notification is printed when it is posted.
using Android.Content;
using Android.Host;

namespace Android.App
{
	public class Notification : Java.Lang.Object
	{
		readonly string tickerText;
		string title, text;

		public Notification (int icon, string tickerText)
		{
			this.tickerText = tickerText;
		}

		public void SetLatestEventInfo (Context context, string contentTitle, string contentText, PendingIntent contentIntent)
		{
			title = contentTitle;
			text = contentText;
		}

		public override string ToString ()
		{
			return title == null ? tickerText : title + ": " + text;
		}
	}

	public class NotificationManager : Java.Lang.Object
	{
		internal NotificationManager ()
		{
		}

		/// <summary>
		/// The id is ignored, so each call prints again, where Android replaces a notification
		/// already posted under the same id.
		/// </summary>
		public void Notify (int id, Notification notification)
		{
			AndroidHost.Out ("notification: " + notification);
		}
	}

	public sealed class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Intent intent)
		{
			Intent = intent;
		}

		internal Intent Intent { get; }

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			return new PendingIntent (intent);
		}
	}

	[System.Flags]
	public enum PendingIntentFlags
	{
	}
}
