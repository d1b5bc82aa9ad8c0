/*
 * Sets up shared state when the Android process starts: RestService.BaseUrl comes from the
 * DORRALIO_API_URL environment variable or a local fallback, and a NetWorkObserver is registered
 * with IOC unless services are already registered.
 */
using Android.App;
using Android.Content.Res;
using Com.Nova.HappyDrive.Android.Common;
using Com.Nova.HappyDrive.Android.Device;
using Com.Nova.HappyDrive.Shared.Services.Impls;
using Com.Nova.HappyDrive.Shared.Utils;

namespace Com.Nova.HappyDrive.Android
{
	[Application]
	class DorraLioApplication : Application
	{
		public override void OnCreate ()
		{
			base.OnCreate ();
			RestService.BaseUrl = System.Environment.GetEnvironmentVariable ("DORRALIO_API_URL") ?? "http://127.0.0.1:5080/api/";
			if (!IOC.IsServicesRegistered) {
				IOC.RegisterService (null, new NetWorkObserver ());
			}
		}

		public override void OnConfigurationChanged(Configuration newConfig)
		{
			base.OnConfigurationChanged(newConfig);
	  
		}
	}
}
