// Stand-in for the Resource class of the PullToRefresharp component: the ids the app's Resource designer assigns to it
// in UpdateIdValues() (on Android, when the app starts), so the library finds its resources under the app's ids.
namespace PullToRefresharp
{
	/// <summary>
	/// Every field here stays 0, and the Styleable array null, until the app assigns it; in the
	/// component's own generated Resource class each field already starts with a value.
	/// </summary>
	public class Resource
	{
		public class Attribute
		{
			public static int contentViewId;
			public static int fastScrollThumbWidth;
			public static int headerIconDrawable;
			public static int headerId;
			public static int headerTextColor;
			public static int ptrHeaderBackground;
			public static int pullDownProgressIndicatorId;
			public static int pullDownTension;
			public static int pullEnabled;
			public static int pullToRefreshText;
			public static int refreshingText;
			public static int releaseToRefreshText;
			public static int snapbackDuration;
		}

		public class Color
		{
			public static int caldroid_transparent;
			public static int ptrsharp_sb_gradient_end;
			public static int ptrsharp_sb_gradient_start;
			public static int ptrsharp_sb_header_text;
			public static int ptrsharp_sb_header_text_shadow;
		}

		public class Dimension
		{
			public static int fastscroll_thumb_width;
		}

		public class Drawable
		{
			public static int common_selector;
			public static int progress_medium_holo;
			public static int ptrsharp_serious_business_gradient;
			public static int serious_business_arrow;
			public static int serious_business_arrow2;
			public static int spinner_20_inner_holo;
			public static int spinner_20_outer_holo;
		}

		public class Id
		{
			public static int header;
			public static int header_container;
			public static int icon;
			public static int pullDownProgressIndicator;
			public static int text;
		}

		public class Layout
		{
			public static int ptrsharp_header;
		}

		public class String
		{
			public static int library_name;
			public static int ptrsharp_pull_to_refresh;
			public static int ptrsharp_refreshing;
			public static int ptrsharp_release_to_refresh;
		}

		public class Style
		{
			public static int HoloProgressMedium;
		}

		public class Styleable
		{
			public static int[] PullToRefresharpWrapper;
			public static int PullToRefresharpWrapper_contentViewId;
			public static int PullToRefresharpWrapper_fastScrollThumbWidth;
			public static int PullToRefresharpWrapper_headerIconDrawable;
			public static int PullToRefresharpWrapper_headerId;
			public static int PullToRefresharpWrapper_headerTextColor;
			public static int PullToRefresharpWrapper_ptrHeaderBackground;
			public static int PullToRefresharpWrapper_pullDownProgressIndicatorId;
			public static int PullToRefresharpWrapper_pullDownTension;
			public static int PullToRefresharpWrapper_pullEnabled;
			public static int PullToRefresharpWrapper_pullToRefreshText;
			public static int PullToRefresharpWrapper_refreshingText;
			public static int PullToRefresharpWrapper_releaseToRefreshText;
			public static int PullToRefresharpWrapper_snapbackDuration;
		}
	}
}
