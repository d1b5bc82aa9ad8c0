using Android.App;
using Android.Content.Res;
using Com.Nova.HappyDrive.Android.Common;

namespace Com.Nova.HappyDrive.Android
{
	[Application]
	class DorraLioApplication : Application
	{
		public override void OnConfigurationChanged(Configuration newConfig)
		{
			base.OnConfigurationChanged(newConfig);
	  
		}
	}
}
