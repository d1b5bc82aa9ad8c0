/*
 * Holds at most one loading dialog in a static field. Showing a dialog closes any previous one
 * first, and closing does nothing when none is open.
 */
using Android.App;

namespace Com.Nova.HappyDrive.Android.Common.Loading
{
	public static class LoadingProgress
	{
		private static Dialog _loadingDialog;

		public static void ShowLoadingDialog (Activity context)
		{
			CloseLoadingDialog ();

			var contentView = context.LayoutInflater.Inflate (Resource.Layout.common_loading, null);
			_loadingDialog = new Dialog (context, Resource.Style.dorralio_dialog);
			_loadingDialog.Show ();
			_loadingDialog.Window.SetContentView (contentView);
		}

		public static void CloseLoadingDialog ()
		{
			if (_loadingDialog != null) {
				_loadingDialog.Dismiss ();
				_loadingDialog = null;
			}
		}
	}
}
