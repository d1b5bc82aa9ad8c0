#pragma warning disable 1591

namespace Com.Nova.HappyDrive.Android {
	public partial class Resource {
		
		public class Styleable {
			
			public static int[] CustomResizeNumberTextView = new int[] {
					2130772019,
					2130772020,
					2130772021,
					2130772022,
					2130772023,
					2130772024,
					2130772025,
					2130772026,
					2130772027,
					2130772028,
					2130772029,
					2130772030,
					2130772031,
					2130772032,
					2130772033,
					2130772034,
					2130772035,
					2130772036,
					2130772037,
					2130772038};
			public const int CustomResizeNumberTextView_color = 17;
			public const int CustomResizeNumberTextView_height = 19;
			public const int CustomResizeNumberTextView_max = 1;
			public const int CustomResizeNumberTextView_max_column = 9;
			public const int CustomResizeNumberTextView_max_degrees = 5;
			public const int CustomResizeNumberTextView_max_length = 12;
			public const int CustomResizeNumberTextView_max_row = 10;
			public const int CustomResizeNumberTextView_max_value = 6;
			public const int CustomResizeNumberTextView_max_value_x = 13;
			public const int CustomResizeNumberTextView_max_value_y = 14;
			public const int CustomResizeNumberTextView_min_degrees = 7;
			public const int CustomResizeNumberTextView_min_value = 8;
			public const int CustomResizeNumberTextView_min_value_x = 15;
			public const int CustomResizeNumberTextView_min_value_y = 16;
			public const int CustomResizeNumberTextView_porterduffMode = 4;
			public const int CustomResizeNumberTextView_progress = 0;
			public const int CustomResizeNumberTextView_progressDrawable = 2;
			public const int CustomResizeNumberTextView_show_grid = 11;
			public const int CustomResizeNumberTextView_track = 3;
			public const int CustomResizeNumberTextView_width = 18;
			
			
			public static int[] ProgressWheel = new int[] {
					2130772007,
					2130772008,
					2130772009,
					2130772010,
					2130772011,
					2130772012,
					2130772013,
					2130772014,
					2130772015,
					2130772016,
					2130772017,
					2130772018};
			public const int ProgressWheel_ahBarColor = 3;
			public const int ProgressWheel_ahBarLength = 11;
			public const int ProgressWheel_ahBarWidth = 10;
			public const int ProgressWheel_ahCircleColor = 8;
			public const int ProgressWheel_ahDelayMillis = 7;
			public const int ProgressWheel_ahRadius = 9;
			public const int ProgressWheel_ahRimColor = 4;
			public const int ProgressWheel_ahRimWidth = 5;
			public const int ProgressWheel_ahSpinSpeed = 6;
			public const int ProgressWheel_ahText = 0;
			public const int ProgressWheel_ahTextColor = 1;
			public const int ProgressWheel_ahTextSize = 2;
			
			public static int[] PullToRefreshView = new int[] {
					2130772039,
					2130772040};
			public const int PullToRefreshView_divider = 0;
			public const int PullToRefreshView_dividerheight = 1;
			
			public static int[] PullToRefresharpWrapper = new int[] {
					2130771982,
					2130771983,
					2130771984,
					2130771985,
					2130771986,
					2130771987,
					2130771988,
					2130771989,
					2130771990,
					2130771991,
					2130771992,
					2130771993,
					2130771994};
			public const int PullToRefresharpWrapper_contentViewId = 1;
			public const int PullToRefresharpWrapper_fastScrollThumbWidth = 12;
			public const int PullToRefresharpWrapper_headerIconDrawable = 10;
			public const int PullToRefresharpWrapper_headerId = 0;
			public const int PullToRefresharpWrapper_headerTextColor = 9;
			public const int PullToRefresharpWrapper_ptrHeaderBackground = 8;
			public const int PullToRefresharpWrapper_pullDownProgressIndicatorId = 2;
			public const int PullToRefresharpWrapper_pullDownTension = 4;
			public const int PullToRefresharpWrapper_pullEnabled = 11;
			public const int PullToRefresharpWrapper_pullToRefreshText = 5;
			public const int PullToRefresharpWrapper_refreshingText = 7;
			public const int PullToRefresharpWrapper_releaseToRefreshText = 6;
			public const int PullToRefresharpWrapper_snapbackDuration = 3;
			
			public static int[] SlidingMenu = new int[] {
					2130771968,
					2130771969,
					2130771970,
					2130771971,
					2130771972,
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981};
			public const int SlidingMenu_behindOffset = 3;
			public const int SlidingMenu_behindScrollScale = 5;
			public const int SlidingMenu_behindWidth = 4;
			public const int SlidingMenu_fadeDegree = 11;
			public const int SlidingMenu_fadeEnabled = 10;
			public const int SlidingMenu_mode = 0;
			public const int SlidingMenu_selectorDrawable = 13;
			public const int SlidingMenu_selectorEnabled = 12;
			public const int SlidingMenu_shadowDrawable = 8;
			public const int SlidingMenu_shadowWidth = 9;
			public const int SlidingMenu_touchModeAbove = 6;
			public const int SlidingMenu_touchModeBehind = 7;
			public const int SlidingMenu_viewAbove = 1;
			public const int SlidingMenu_viewBehind = 2;
			
			public static int[] calendarthis = new int[] {
					2130771995,
					2130771996,
					2130771997,
					2130771998,
					2130771999,
					2130772000,
					2130772001,
					2130772002,
					2130772003,
					2130772004,
					2130772005,
					2130772006};
			public const int calendarthis_calendar_background = 1;
			public const int calendarthis_calendar_cellbackground = 2;
			public const int calendarthis_calendar_highlight_cellbackground = 3;
			public const int calendarthis_calendar_next_text = 6;
			public const int calendarthis_calendar_nextbutton_background = 5;
			public const int calendarthis_calendar_prev_text = 7;
			public const int calendarthis_calendar_prevbutton_background = 4;
			public const int calendarthis_calendar_separator = 0;
			public const int calendarthis_calendar_shownextmonthsfromcurrentmonth = 11;
			public const int calendarthis_calendar_showonlycurrentmonth = 9;
			public const int calendarthis_calendar_showprevmonthsfromcurrentmonth = 10;
			public const int calendarthis_calendar_weekstartswith = 8;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
