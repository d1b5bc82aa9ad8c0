/*
 * Extension methods that show a single-button alert. The one-message overload takes its title from
 * a string resource and delegates to the two-string form. That form's OK handler is empty, so a
 * click only dismisses the dialog.
 */
using Android.App;

namespace Com.Nova.HappyDrive.Android.Common
{
	public static class DialogExtentions
	{
		public static void ShowOkMessage (this Activity context, string message)
		{
			ShowOkMessage (context, context.GetString (Resource.String.common_dialog_title_msg), message);
		}

		public static void ShowOkMessage (this Activity context, string title, string message)
		{
			var builder = new AlertDialog.Builder (context);
			builder.SetTitle (title);
			builder.SetMessage (message);
			builder.SetPositiveButton (context.GetString (Resource.String.common_dialog_bt_ok), (o, e) => { });
			builder.Create ().Show ();
		}
	}
}
