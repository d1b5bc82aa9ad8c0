// Stand-in for Mono.Android's Android.Content.Res.Resources (the app's strings and drawables, found through
// its Resource designer) and Configuration.
using Android.Graphics.Drawables;
using Android.Host;
using Android.Util;

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		readonly AppResources app;

		internal Resources (AppResources app)
		{
			this.app = app;
		}

		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();

		public string GetString (int id)
		{
			return app.GetString (id);
		}

		public Drawable GetDrawable (int id)
		{
			return new Drawable (app.NameOf ("drawable", id));
		}

		public class NotFoundException : Java.Lang.Throwable
		{
			public NotFoundException (string name) : base (name)
			{
			}
		}
	}

	public class Configuration : Java.Lang.Object
	{
		public Java.Util.Locale Locale { get; set; }
	}
}
