// Stand-in for the Resource class of the AndroidHUD component: the ids the app's Resource designer assigns to it
// in UpdateIdValues() (on Android, when the app starts), so the library finds its resources under the app's ids.
namespace AndroidHUD
{
	public class Resource
	{
		public class Attribute
		{
			public static int ahBarColor;
			public static int ahBarLength;
			public static int ahBarWidth;
			public static int ahCircleColor;
			public static int ahDelayMillis;
			public static int ahRadius;
			public static int ahRimColor;
			public static int ahRimWidth;
			public static int ahSpinSpeed;
			public static int ahText;
			public static int ahTextColor;
			public static int ahTextSize;
		}

		public class Drawable
		{
			public static int ic_errorstatus;
			public static int ic_successstatus;
			public static int roundedbg;
			public static int roundedbgdark;
		}

		public class Id
		{
			public static int loadingImage;
			public static int loadingProgressBarId;
			public static int loadingProgressWheel;
			public static int textViewStatus;
		}

		public class Layout
		{
			public static int loading;
			public static int loadingimage;
			public static int loadingprogress;
		}

		public class String
		{
			public static int library_name;
		}

		public class Styleable
		{
			public static int[] ProgressWheel;
			public static int ProgressWheel_ahBarColor;
			public static int ProgressWheel_ahBarLength;
			public static int ProgressWheel_ahBarWidth;
			public static int ProgressWheel_ahCircleColor;
			public static int ProgressWheel_ahDelayMillis;
			public static int ProgressWheel_ahRadius;
			public static int ProgressWheel_ahRimColor;
			public static int ProgressWheel_ahRimWidth;
			public static int ProgressWheel_ahSpinSpeed;
			public static int ProgressWheel_ahText;
			public static int ProgressWheel_ahTextColor;
			public static int ProgressWheel_ahTextSize;
		}
	}
}
