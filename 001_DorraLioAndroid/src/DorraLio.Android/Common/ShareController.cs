using Android.App;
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
			var controller = UMServiceFactory.GetUMSocialService(Descriptor);
			controller.SetShareContent(this._activity.GetString(Resource.String.common_share));
			controller.OpenShare(this._activity, false);
		}
	}
}
