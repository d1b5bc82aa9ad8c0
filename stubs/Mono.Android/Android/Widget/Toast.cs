// Stand-in for Mono.Android's Android.Widget.Toast: a toast is printed when it shows.
using Android.Content;
using Android.Host;

namespace Android.Widget
{
	public class Toast : Java.Lang.Object
	{
		readonly string text;

		Toast (string text)
		{
			this.text = text;
		}

		/// <summary>
		/// The context and duration are ignored.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration)
		{
			return new Toast (text);
		}

		public static Toast MakeText (Context context, int resId, ToastLength duration)
		{
			return new Toast (context.GetString (resId));
		}

		public void Show ()
		{
			AndroidHost.Out ("toast: " + text);
		}
	}

	public enum ToastLength
	{
		Short = 0,
	}
}
