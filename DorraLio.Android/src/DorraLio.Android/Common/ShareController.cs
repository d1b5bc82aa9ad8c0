/*
 * Builds share text from what the current screen shows. It passes that text to the service
 * UMServiceFactory returns for a fixed descriptor, then calls the service's OpenShare with the
 * activity.
 */
using System.Text;
using Android.App;
using Android.Views;
using Android.Widget;
using Com.Umeng.Socialize.Controller;

namespace Com.Nova.HappyDrive.Android.Common
{
	public class ShareController
	{
		private const string Descriptor = "com.umeng.share";

		private Activity _activity;

		public ShareController(Activity activity)
		{
			this._activity = activity;
		}

		public void OpenShare()
		{
			var content = new StringBuilder();
			// The walk starts at the window's DecorView, so it visits the whole view tree of the
			// window.
			this.AppendView(content, this._activity.Window.DecorView);
			var controller = UMServiceFactory.GetUMSocialService(Descriptor);
			// TrimEnd drops the newline that AppendLine leaves after the last entry.
			controller.SetShareContent(content.ToString().TrimEnd());
			controller.OpenShare(this._activity, false);
		}

		// What the screen shows, in layout order: each visible text, and each visible bar as progress/max.
		private void AppendView(StringBuilder content, View view)
		{
			// A view that is not Visible ends the walk for its whole subtree, including its
			// children.
			if (view.Visibility != ViewStates.Visible)
				return;
			if (view is TextView text && !string.IsNullOrEmpty(text.Text))
				content.AppendLine(text.Text);
			else if (view is ProgressBar bar)
				content.AppendLine(bar.Progress + "/" + bar.Max);
			var group = view as ViewGroup;
			for (int i = 0; group != null && i < group.ChildCount; i++)
				this.AppendView(content, group.GetChildAt(i));
		}
	}
}
