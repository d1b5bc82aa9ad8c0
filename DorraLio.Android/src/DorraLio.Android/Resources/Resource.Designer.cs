#pragma warning disable 1591

namespace Com.Nova.HappyDrive.Android {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::AndroidHUD.Resource.Attribute.ahBarColor = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahBarColor;
			global::AndroidHUD.Resource.Attribute.ahBarLength = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahBarLength;
			global::AndroidHUD.Resource.Attribute.ahBarWidth = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahBarWidth;
			global::AndroidHUD.Resource.Attribute.ahCircleColor = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahCircleColor;
			global::AndroidHUD.Resource.Attribute.ahDelayMillis = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahDelayMillis;
			global::AndroidHUD.Resource.Attribute.ahRadius = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahRadius;
			global::AndroidHUD.Resource.Attribute.ahRimColor = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahRimColor;
			global::AndroidHUD.Resource.Attribute.ahRimWidth = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahRimWidth;
			global::AndroidHUD.Resource.Attribute.ahSpinSpeed = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahSpinSpeed;
			global::AndroidHUD.Resource.Attribute.ahText = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahText;
			global::AndroidHUD.Resource.Attribute.ahTextColor = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahTextColor;
			global::AndroidHUD.Resource.Attribute.ahTextSize = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ahTextSize;
			global::AndroidHUD.Resource.Drawable.ic_errorstatus = global::Com.Nova.HappyDrive.Android.Resource.Drawable.ic_errorstatus;
			global::AndroidHUD.Resource.Drawable.ic_successstatus = global::Com.Nova.HappyDrive.Android.Resource.Drawable.ic_successstatus;
			global::AndroidHUD.Resource.Drawable.roundedbg = global::Com.Nova.HappyDrive.Android.Resource.Drawable.roundedbg;
			global::AndroidHUD.Resource.Drawable.roundedbgdark = global::Com.Nova.HappyDrive.Android.Resource.Drawable.roundedbgdark;
			global::AndroidHUD.Resource.Id.loadingImage = global::Com.Nova.HappyDrive.Android.Resource.Id.loadingImage;
			global::AndroidHUD.Resource.Id.loadingProgressBarId = global::Com.Nova.HappyDrive.Android.Resource.Id.loadingProgressBarId;
			global::AndroidHUD.Resource.Id.loadingProgressWheel = global::Com.Nova.HappyDrive.Android.Resource.Id.loadingProgressWheel;
			global::AndroidHUD.Resource.Id.textViewStatus = global::Com.Nova.HappyDrive.Android.Resource.Id.textViewStatus;
			global::AndroidHUD.Resource.Layout.loading = global::Com.Nova.HappyDrive.Android.Resource.Layout.loading;
			global::AndroidHUD.Resource.Layout.loadingimage = global::Com.Nova.HappyDrive.Android.Resource.Layout.loadingimage;
			global::AndroidHUD.Resource.Layout.loadingprogress = global::Com.Nova.HappyDrive.Android.Resource.Layout.loadingprogress;
			global::AndroidHUD.Resource.String.library_name = global::Com.Nova.HappyDrive.Android.Resource.String.library_name;
			global::AndroidHUD.Resource.Styleable.ProgressWheel = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahBarColor = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahBarColor;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahBarLength = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahBarLength;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahBarWidth = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahBarWidth;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahCircleColor = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahCircleColor;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahDelayMillis = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahDelayMillis;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahRadius = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahRadius;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahRimColor = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahRimColor;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahRimWidth = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahRimWidth;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahSpinSpeed = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahSpinSpeed;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahText = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahText;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahTextColor = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahTextColor;
			global::AndroidHUD.Resource.Styleable.ProgressWheel_ahTextSize = global::Com.Nova.HappyDrive.Android.Resource.Styleable.ProgressWheel_ahTextSize;
			global::com.alliance.calendar.Resource.Animation.cal_fade_in = global::Com.Nova.HappyDrive.Android.Resource.Animation.cal_fade_in;
			global::com.alliance.calendar.Resource.Animation.cal_slide_down = global::Com.Nova.HappyDrive.Android.Resource.Animation.cal_slide_down;
			global::com.alliance.calendar.Resource.Animation.cal_slide_up = global::Com.Nova.HappyDrive.Android.Resource.Animation.cal_slide_up;
			global::com.alliance.calendar.Resource.Attribute.calendar_background = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_background;
			global::com.alliance.calendar.Resource.Attribute.calendar_cellbackground = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_cellbackground;
			global::com.alliance.calendar.Resource.Attribute.calendar_highlight_cellbackground = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_highlight_cellbackground;
			global::com.alliance.calendar.Resource.Attribute.calendar_next_text = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_next_text;
			global::com.alliance.calendar.Resource.Attribute.calendar_nextbutton_background = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_nextbutton_background;
			global::com.alliance.calendar.Resource.Attribute.calendar_prev_text = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_prev_text;
			global::com.alliance.calendar.Resource.Attribute.calendar_prevbutton_background = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_prevbutton_background;
			global::com.alliance.calendar.Resource.Attribute.calendar_separator = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_separator;
			global::com.alliance.calendar.Resource.Attribute.calendar_shownextmonthsfromcurrentmonth = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_shownextmonthsfromcurrentmonth;
			global::com.alliance.calendar.Resource.Attribute.calendar_showonlycurrentmonth = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_showonlycurrentmonth;
			global::com.alliance.calendar.Resource.Attribute.calendar_showprevmonthsfromcurrentmonth = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_showprevmonthsfromcurrentmonth;
			global::com.alliance.calendar.Resource.Attribute.calendar_weekstartswith = global::Com.Nova.HappyDrive.Android.Resource.Attribute.calendar_weekstartswith;
			global::com.alliance.calendar.Resource.Color.black = global::Com.Nova.HappyDrive.Android.Resource.Color.black;
			global::com.alliance.calendar.Resource.Color.daycell_default_bottom = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_default_bottom;
			global::com.alliance.calendar.Resource.Color.daycell_default_middle = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_default_middle;
			global::com.alliance.calendar.Resource.Color.daycell_default_top = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_default_top;
			global::com.alliance.calendar.Resource.Color.daycell_dim_bottom = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_dim_bottom;
			global::com.alliance.calendar.Resource.Color.daycell_dim_middle = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_dim_middle;
			global::com.alliance.calendar.Resource.Color.daycell_dim_top = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_dim_top;
			global::com.alliance.calendar.Resource.Color.daycell_highlight_bottom = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_highlight_bottom;
			global::com.alliance.calendar.Resource.Color.daycell_highlight_middle = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_highlight_middle;
			global::com.alliance.calendar.Resource.Color.daycell_highlight_top = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_highlight_top;
			global::com.alliance.calendar.Resource.Color.daycell_selected_bottom = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_selected_bottom;
			global::com.alliance.calendar.Resource.Color.daycell_selected_middle = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_selected_middle;
			global::com.alliance.calendar.Resource.Color.daycell_selected_top = global::Com.Nova.HappyDrive.Android.Resource.Color.daycell_selected_top;
			global::com.alliance.calendar.Resource.Color.daynamecell_default_bottom = global::Com.Nova.HappyDrive.Android.Resource.Color.daynamecell_default_bottom;
			global::com.alliance.calendar.Resource.Color.daynamecell_default_middle = global::Com.Nova.HappyDrive.Android.Resource.Color.daynamecell_default_middle;
			global::com.alliance.calendar.Resource.Color.daynamecell_default_top = global::Com.Nova.HappyDrive.Android.Resource.Color.daynamecell_default_top;
			global::com.alliance.calendar.Resource.Color.white = global::Com.Nova.HappyDrive.Android.Resource.Color.white;
			global::com.alliance.calendar.Resource.Drawable.daynamecell_drawable = global::Com.Nova.HappyDrive.Android.Resource.Drawable.daynamecell_drawable;
			global::com.alliance.calendar.Resource.Drawable.default_cell_selector = global::Com.Nova.HappyDrive.Android.Resource.Drawable.default_cell_selector;
			global::com.alliance.calendar.Resource.Drawable.default_dim_selector = global::Com.Nova.HappyDrive.Android.Resource.Drawable.default_dim_selector;
			global::com.alliance.calendar.Resource.Drawable.default_highlight_selector = global::Com.Nova.HappyDrive.Android.Resource.Drawable.default_highlight_selector;
			global::com.alliance.calendar.Resource.Id.Alliance_Calendar_Gridview_Days = global::Com.Nova.HappyDrive.Android.Resource.Id.Alliance_Calendar_Gridview_Days;
			global::com.alliance.calendar.Resource.Id.Alliance_Calendar_GridviewdayNames = global::Com.Nova.HappyDrive.Android.Resource.Id.Alliance_Calendar_GridviewdayNames;
			global::com.alliance.calendar.Resource.Id.Alliance_Calendar_Num_Day = global::Com.Nova.HappyDrive.Android.Resource.Id.Alliance_Calendar_Num_Day;
			global::com.alliance.calendar.Resource.Id.Alliance_Calendar_btnNext = global::Com.Nova.HappyDrive.Android.Resource.Id.Alliance_Calendar_btnNext;
			global::com.alliance.calendar.Resource.Id.Alliance_Calendar_btnPrev = global::Com.Nova.HappyDrive.Android.Resource.Id.Alliance_Calendar_btnPrev;
			global::com.alliance.calendar.Resource.Id.Alliance_Calendar_txtYearMonth = global::Com.Nova.HappyDrive.Android.Resource.Id.Alliance_Calendar_txtYearMonth;
			global::com.alliance.calendar.Resource.Id.monday = global::Com.Nova.HappyDrive.Android.Resource.Id.monday;
			global::com.alliance.calendar.Resource.Id.sunday = global::Com.Nova.HappyDrive.Android.Resource.Id.sunday;
			global::com.alliance.calendar.Resource.Layout.Alliance_Calendar_Main = global::Com.Nova.HappyDrive.Android.Resource.Layout.Alliance_Calendar_Main;
			global::com.alliance.calendar.Resource.Layout.day_gridcell = global::Com.Nova.HappyDrive.Android.Resource.Layout.day_gridcell;
			global::com.alliance.calendar.Resource.String.ApplicationName = global::Com.Nova.HappyDrive.Android.Resource.String.ApplicationName;
			global::com.alliance.calendar.Resource.String.Hello = global::Com.Nova.HappyDrive.Android.Resource.String.Hello;
			global::com.alliance.calendar.Resource.Style.calendar_default_cell_text = global::Com.Nova.HappyDrive.Android.Resource.Style.calendar_default_cell_text;
			global::com.alliance.calendar.Resource.Style.calendar_default_highlight_text = global::Com.Nova.HappyDrive.Android.Resource.Style.calendar_default_highlight_text;
			global::com.alliance.calendar.Resource.Style.calendar_default_weekend_text = global::Com.Nova.HappyDrive.Android.Resource.Style.calendar_default_weekend_text;
			global::com.alliance.calendar.Resource.Styleable.calendarthis = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_background = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_background;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_cellbackground = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_cellbackground;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_highlight_cellbackground = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_highlight_cellbackground;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_next_text = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_next_text;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_nextbutton_background = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_nextbutton_background;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_prev_text = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_prev_text;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_prevbutton_background = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_prevbutton_background;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_separator = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_separator;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_shownextmonthsfromcurrentmonth = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_shownextmonthsfromcurrentmonth;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_showonlycurrentmonth = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_showonlycurrentmonth;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_showprevmonthsfromcurrentmonth = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_showprevmonthsfromcurrentmonth;
			global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_weekstartswith = global::Com.Nova.HappyDrive.Android.Resource.Styleable.calendarthis_calendar_weekstartswith;
			global::PullToRefresharp.Resource.Attribute.contentViewId = global::Com.Nova.HappyDrive.Android.Resource.Attribute.contentViewId;
			global::PullToRefresharp.Resource.Attribute.fastScrollThumbWidth = global::Com.Nova.HappyDrive.Android.Resource.Attribute.fastScrollThumbWidth;
			global::PullToRefresharp.Resource.Attribute.headerIconDrawable = global::Com.Nova.HappyDrive.Android.Resource.Attribute.headerIconDrawable;
			global::PullToRefresharp.Resource.Attribute.headerId = global::Com.Nova.HappyDrive.Android.Resource.Attribute.headerId;
			global::PullToRefresharp.Resource.Attribute.headerTextColor = global::Com.Nova.HappyDrive.Android.Resource.Attribute.headerTextColor;
			global::PullToRefresharp.Resource.Attribute.ptrHeaderBackground = global::Com.Nova.HappyDrive.Android.Resource.Attribute.ptrHeaderBackground;
			global::PullToRefresharp.Resource.Attribute.pullDownProgressIndicatorId = global::Com.Nova.HappyDrive.Android.Resource.Attribute.pullDownProgressIndicatorId;
			global::PullToRefresharp.Resource.Attribute.pullDownTension = global::Com.Nova.HappyDrive.Android.Resource.Attribute.pullDownTension;
			global::PullToRefresharp.Resource.Attribute.pullEnabled = global::Com.Nova.HappyDrive.Android.Resource.Attribute.pullEnabled;
			global::PullToRefresharp.Resource.Attribute.pullToRefreshText = global::Com.Nova.HappyDrive.Android.Resource.Attribute.pullToRefreshText;
			global::PullToRefresharp.Resource.Attribute.refreshingText = global::Com.Nova.HappyDrive.Android.Resource.Attribute.refreshingText;
			global::PullToRefresharp.Resource.Attribute.releaseToRefreshText = global::Com.Nova.HappyDrive.Android.Resource.Attribute.releaseToRefreshText;
			global::PullToRefresharp.Resource.Attribute.snapbackDuration = global::Com.Nova.HappyDrive.Android.Resource.Attribute.snapbackDuration;
			global::PullToRefresharp.Resource.Color.caldroid_transparent = global::Com.Nova.HappyDrive.Android.Resource.Color.caldroid_transparent;
			global::PullToRefresharp.Resource.Color.ptrsharp_sb_gradient_end = global::Com.Nova.HappyDrive.Android.Resource.Color.ptrsharp_sb_gradient_end;
			global::PullToRefresharp.Resource.Color.ptrsharp_sb_gradient_start = global::Com.Nova.HappyDrive.Android.Resource.Color.ptrsharp_sb_gradient_start;
			global::PullToRefresharp.Resource.Color.ptrsharp_sb_header_text = global::Com.Nova.HappyDrive.Android.Resource.Color.ptrsharp_sb_header_text;
			global::PullToRefresharp.Resource.Color.ptrsharp_sb_header_text_shadow = global::Com.Nova.HappyDrive.Android.Resource.Color.ptrsharp_sb_header_text_shadow;
			global::PullToRefresharp.Resource.Dimension.fastscroll_thumb_width = global::Com.Nova.HappyDrive.Android.Resource.Dimension.fastscroll_thumb_width;
			global::PullToRefresharp.Resource.Drawable.common_selector = global::Com.Nova.HappyDrive.Android.Resource.Drawable.common_selector;
			global::PullToRefresharp.Resource.Drawable.progress_medium_holo = global::Com.Nova.HappyDrive.Android.Resource.Drawable.progress_medium_holo;
			global::PullToRefresharp.Resource.Drawable.ptrsharp_serious_business_gradient = global::Com.Nova.HappyDrive.Android.Resource.Drawable.ptrsharp_serious_business_gradient;
			global::PullToRefresharp.Resource.Drawable.serious_business_arrow = global::Com.Nova.HappyDrive.Android.Resource.Drawable.serious_business_arrow;
			global::PullToRefresharp.Resource.Drawable.serious_business_arrow2 = global::Com.Nova.HappyDrive.Android.Resource.Drawable.serious_business_arrow2;
			global::PullToRefresharp.Resource.Drawable.spinner_20_inner_holo = global::Com.Nova.HappyDrive.Android.Resource.Drawable.spinner_20_inner_holo;
			global::PullToRefresharp.Resource.Drawable.spinner_20_outer_holo = global::Com.Nova.HappyDrive.Android.Resource.Drawable.spinner_20_outer_holo;
			global::PullToRefresharp.Resource.Id.header = global::Com.Nova.HappyDrive.Android.Resource.Id.header;
			global::PullToRefresharp.Resource.Id.header_container = global::Com.Nova.HappyDrive.Android.Resource.Id.header_container;
			global::PullToRefresharp.Resource.Id.icon = global::Com.Nova.HappyDrive.Android.Resource.Id.icon;
			global::PullToRefresharp.Resource.Id.pullDownProgressIndicator = global::Com.Nova.HappyDrive.Android.Resource.Id.pullDownProgressIndicator;
			global::PullToRefresharp.Resource.Id.text = global::Com.Nova.HappyDrive.Android.Resource.Id.text;
			global::PullToRefresharp.Resource.Layout.ptrsharp_header = global::Com.Nova.HappyDrive.Android.Resource.Layout.ptrsharp_header;
			global::PullToRefresharp.Resource.String.library_name = global::Com.Nova.HappyDrive.Android.Resource.String.library_name;
			global::PullToRefresharp.Resource.String.ptrsharp_pull_to_refresh = global::Com.Nova.HappyDrive.Android.Resource.String.ptrsharp_pull_to_refresh;
			global::PullToRefresharp.Resource.String.ptrsharp_refreshing = global::Com.Nova.HappyDrive.Android.Resource.String.ptrsharp_refreshing;
			global::PullToRefresharp.Resource.String.ptrsharp_release_to_refresh = global::Com.Nova.HappyDrive.Android.Resource.String.ptrsharp_release_to_refresh;
			global::PullToRefresharp.Resource.Style.HoloProgressMedium = global::Com.Nova.HappyDrive.Android.Resource.Style.HoloProgressMedium;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_contentViewId = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_contentViewId;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_fastScrollThumbWidth = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_fastScrollThumbWidth;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_headerIconDrawable = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_headerIconDrawable;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_headerId = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_headerId;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_headerTextColor = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_headerTextColor;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_ptrHeaderBackground = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_ptrHeaderBackground;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullDownProgressIndicatorId = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_pullDownProgressIndicatorId;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullDownTension = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_pullDownTension;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullEnabled = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_pullEnabled;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullToRefreshText = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_pullToRefreshText;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_refreshingText = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_refreshingText;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_releaseToRefreshText = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_releaseToRefreshText;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_snapbackDuration = global::Com.Nova.HappyDrive.Android.Resource.Styleable.PullToRefresharpWrapper_snapbackDuration;
			global::SlidingMenuSharp.Resource.Attribute.behindOffset = global::Com.Nova.HappyDrive.Android.Resource.Attribute.behindOffset;
			global::SlidingMenuSharp.Resource.Attribute.behindScrollScale = global::Com.Nova.HappyDrive.Android.Resource.Attribute.behindScrollScale;
			global::SlidingMenuSharp.Resource.Attribute.behindWidth = global::Com.Nova.HappyDrive.Android.Resource.Attribute.behindWidth;
			global::SlidingMenuSharp.Resource.Attribute.fadeDegree = global::Com.Nova.HappyDrive.Android.Resource.Attribute.fadeDegree;
			global::SlidingMenuSharp.Resource.Attribute.fadeEnabled = global::Com.Nova.HappyDrive.Android.Resource.Attribute.fadeEnabled;
			global::SlidingMenuSharp.Resource.Attribute.mode = global::Com.Nova.HappyDrive.Android.Resource.Attribute.mode;
			global::SlidingMenuSharp.Resource.Attribute.selectorDrawable = global::Com.Nova.HappyDrive.Android.Resource.Attribute.selectorDrawable;
			global::SlidingMenuSharp.Resource.Attribute.selectorEnabled = global::Com.Nova.HappyDrive.Android.Resource.Attribute.selectorEnabled;
			global::SlidingMenuSharp.Resource.Attribute.shadowDrawable = global::Com.Nova.HappyDrive.Android.Resource.Attribute.shadowDrawable;
			global::SlidingMenuSharp.Resource.Attribute.shadowWidth = global::Com.Nova.HappyDrive.Android.Resource.Attribute.shadowWidth;
			global::SlidingMenuSharp.Resource.Attribute.touchModeAbove = global::Com.Nova.HappyDrive.Android.Resource.Attribute.touchModeAbove;
			global::SlidingMenuSharp.Resource.Attribute.touchModeBehind = global::Com.Nova.HappyDrive.Android.Resource.Attribute.touchModeBehind;
			global::SlidingMenuSharp.Resource.Attribute.viewAbove = global::Com.Nova.HappyDrive.Android.Resource.Attribute.viewAbove;
			global::SlidingMenuSharp.Resource.Attribute.viewBehind = global::Com.Nova.HappyDrive.Android.Resource.Attribute.viewBehind;
			global::SlidingMenuSharp.Resource.Id.fullscreen = global::Com.Nova.HappyDrive.Android.Resource.Id.fullscreen;
			global::SlidingMenuSharp.Resource.Id.left = global::Com.Nova.HappyDrive.Android.Resource.Id.left;
			global::SlidingMenuSharp.Resource.Id.margin = global::Com.Nova.HappyDrive.Android.Resource.Id.margin;
			global::SlidingMenuSharp.Resource.Id.right = global::Com.Nova.HappyDrive.Android.Resource.Id.right;
			global::SlidingMenuSharp.Resource.Id.selected_view = global::Com.Nova.HappyDrive.Android.Resource.Id.selected_view;
			global::SlidingMenuSharp.Resource.Id.slidingmenumain = global::Com.Nova.HappyDrive.Android.Resource.Id.slidingmenumain;
			global::SlidingMenuSharp.Resource.Layout.slidingmenumain = global::Com.Nova.HappyDrive.Android.Resource.Layout.slidingmenumain;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_behindOffset = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_behindOffset;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_behindScrollScale = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_behindScrollScale;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_behindWidth = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_behindWidth;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_fadeDegree = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_fadeDegree;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_fadeEnabled = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_fadeEnabled;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_mode = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_mode;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_selectorDrawable = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_selectorDrawable;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_selectorEnabled = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_selectorEnabled;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_shadowDrawable = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_shadowDrawable;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_shadowWidth = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_shadowWidth;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_touchModeAbove = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_touchModeAbove;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_touchModeBehind = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_touchModeBehind;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_viewAbove = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_viewAbove;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_viewBehind = global::Com.Nova.HappyDrive.Android.Resource.Styleable.SlidingMenu_viewBehind;
		}
		
		public Resource() {
		}
		
		public partial class Animation {
			
			// aapt resource value: 0x7f040000
			public const int cal_fade_in = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int cal_slide_down = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int cal_slide_up = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int co2_rotate_right = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int common_progress_rotate_left = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int common_progress_rotate_right = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int common_rotate = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int cycle_10 = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int cycle_100 = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int cycle_6 = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int detecting_rotate = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int driving_power_translate_down_up = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int driving_power_translate_up_down = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int layout_bottom_in = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int layout_bottom_out = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int push_down_out = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int push_left_in = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int push_left_out = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int push_right_in = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int push_right_out = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int push_up_in = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int push_up_out = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int rpm_rotate_left = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int rpm_rotate_right = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int setting_speech_try_rotate = 2130968600;
			
			// aapt resource value: 0x7f040019
			public const int shake_umeng_socialize_cycle_5 = 2130968601;
			
			// aapt resource value: 0x7f04001a
			public const int shake_umeng_socialize_dlg_alpha = 2130968602;
			
			// aapt resource value: 0x7f04001b
			public const int shake_umeng_socialize_dlg_scale = 2130968603;
			
			// aapt resource value: 0x7f04001c
			public const int shake_umeng_socialize_edit_anim = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public const int shake_umeng_socialize_imageview_rotate = 2130968605;
			
			// aapt resource value: 0x7f04001e
			public const int shake_umeng_socialize_scrshot_dlg = 2130968606;
			
			// aapt resource value: 0x7f04001f
			public const int umeng_socialize_fade_in = 2130968607;
			
			// aapt resource value: 0x7f040020
			public const int umeng_socialize_fade_out = 2130968608;
			
			// aapt resource value: 0x7f040021
			public const int umeng_socialize_shareboard_animation_in = 2130968609;
			
			// aapt resource value: 0x7f040022
			public const int umeng_socialize_shareboard_animation_out = 2130968610;
			
			// aapt resource value: 0x7f040023
			public const int umeng_socialize_slide_in_from_bottom = 2130968611;
			
			// aapt resource value: 0x7f040024
			public const int umeng_socialize_slide_out_from_bottom = 2130968612;
			
			// aapt resource value: 0x7f040025
			public const int user_msg_level_scale_zoomin = 2130968613;
			
			// aapt resource value: 0x7f040026
			public const int user_msg_level_scale_zoomout = 2130968614;
			
			// aapt resource value: 0x7f040027
			public const int user_msg_level_translate_top = 2130968615;
			
			// aapt resource value: 0x7f040028
			public const int user_msg_skill_translate_shake = 2130968616;
			
			// aapt resource value: 0x7f040029
			public const int user_msg_upload_rotate = 2130968617;
			
			// aapt resource value: 0x7f04002a
			public const int user_msg_upload_translate = 2130968618;
			
			// aapt resource value: 0x7f04002b
			public const int zoomin = 2130968619;
			
			// aapt resource value: 0x7f04002c
			public const int zoomout = 2130968620;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public partial class Array {
			
			// aapt resource value: 0x7f0b0004
			public const int common_gas_type_list = 2131427332;
			
			// aapt resource value: 0x7f0b0003
			public const int common_question_list = 2131427331;
			
			// aapt resource value: 0x7f0b0001
			public const int oil_summary_chart_select = 2131427329;
			
			// aapt resource value: 0x7f0b0002
			public const int route_summary_chart_select = 2131427330;
			
			// aapt resource value: 0x7f0b0000
			public const int rtt_select = 2131427328;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
		}
		
		public partial class Attribute {
			
			// aapt resource value: 0x7f01002a
			public const int ahBarColor = 2130772010;
			
			// aapt resource value: 0x7f010032
			public const int ahBarLength = 2130772018;
			
			// aapt resource value: 0x7f010031
			public const int ahBarWidth = 2130772017;
			
			// aapt resource value: 0x7f01002f
			public const int ahCircleColor = 2130772015;
			
			// aapt resource value: 0x7f01002e
			public const int ahDelayMillis = 2130772014;
			
			// aapt resource value: 0x7f010030
			public const int ahRadius = 2130772016;
			
			// aapt resource value: 0x7f01002b
			public const int ahRimColor = 2130772011;
			
			// aapt resource value: 0x7f01002c
			public const int ahRimWidth = 2130772012;
			
			// aapt resource value: 0x7f01002d
			public const int ahSpinSpeed = 2130772013;
			
			// aapt resource value: 0x7f010027
			public const int ahText = 2130772007;
			
			// aapt resource value: 0x7f010028
			public const int ahTextColor = 2130772008;
			
			// aapt resource value: 0x7f010029
			public const int ahTextSize = 2130772009;
			
			// aapt resource value: 0x7f010003
			public const int behindOffset = 2130771971;
			
			// aapt resource value: 0x7f010005
			public const int behindScrollScale = 2130771973;
			
			// aapt resource value: 0x7f010004
			public const int behindWidth = 2130771972;
			
			// aapt resource value: 0x7f01001c
			public const int calendar_background = 2130771996;
			
			// aapt resource value: 0x7f01001d
			public const int calendar_cellbackground = 2130771997;
			
			// aapt resource value: 0x7f01001e
			public const int calendar_highlight_cellbackground = 2130771998;
			
			// aapt resource value: 0x7f010021
			public const int calendar_next_text = 2130772001;
			
			// aapt resource value: 0x7f010020
			public const int calendar_nextbutton_background = 2130772000;
			
			// aapt resource value: 0x7f010022
			public const int calendar_prev_text = 2130772002;
			
			// aapt resource value: 0x7f01001f
			public const int calendar_prevbutton_background = 2130771999;
			
			// aapt resource value: 0x7f01001b
			public const int calendar_separator = 2130771995;
			
			// aapt resource value: 0x7f010026
			public const int calendar_shownextmonthsfromcurrentmonth = 2130772006;
			
			// aapt resource value: 0x7f010024
			public const int calendar_showonlycurrentmonth = 2130772004;
			
			// aapt resource value: 0x7f010025
			public const int calendar_showprevmonthsfromcurrentmonth = 2130772005;
			
			// aapt resource value: 0x7f010023
			public const int calendar_weekstartswith = 2130772003;
			
			// aapt resource value: 0x7f010044
			public const int color = 2130772036;
			
			// aapt resource value: 0x7f01000f
			public const int contentViewId = 2130771983;
			
			// aapt resource value: 0x7f010047
			public const int divider = 2130772039;
			
			// aapt resource value: 0x7f010048
			public const int dividerheight = 2130772040;
			
			// aapt resource value: 0x7f01000b
			public const int fadeDegree = 2130771979;
			
			// aapt resource value: 0x7f01000a
			public const int fadeEnabled = 2130771978;
			
			// aapt resource value: 0x7f01001a
			public const int fastScrollThumbWidth = 2130771994;
			
			// aapt resource value: 0x7f010018
			public const int headerIconDrawable = 2130771992;
			
			// aapt resource value: 0x7f01000e
			public const int headerId = 2130771982;
			
			// aapt resource value: 0x7f010017
			public const int headerTextColor = 2130771991;
			
			// aapt resource value: 0x7f010046
			public const int height = 2130772038;
			
			// aapt resource value: 0x7f010034
			public const int max = 2130772020;
			
			// aapt resource value: 0x7f01003c
			public const int max_column = 2130772028;
			
			// aapt resource value: 0x7f010038
			public const int max_degrees = 2130772024;
			
			// aapt resource value: 0x7f01003f
			public const int max_length = 2130772031;
			
			// aapt resource value: 0x7f01003d
			public const int max_row = 2130772029;
			
			// aapt resource value: 0x7f010039
			public const int max_value = 2130772025;
			
			// aapt resource value: 0x7f010040
			public const int max_value_x = 2130772032;
			
			// aapt resource value: 0x7f010041
			public const int max_value_y = 2130772033;
			
			// aapt resource value: 0x7f01003a
			public const int min_degrees = 2130772026;
			
			// aapt resource value: 0x7f01003b
			public const int min_value = 2130772027;
			
			// aapt resource value: 0x7f010042
			public const int min_value_x = 2130772034;
			
			// aapt resource value: 0x7f010043
			public const int min_value_y = 2130772035;
			
			// aapt resource value: 0x7f010000
			public const int mode = 2130771968;
			
			// aapt resource value: 0x7f010037
			public const int porterduffMode = 2130772023;
			
			// aapt resource value: 0x7f010033
			public const int progress = 2130772019;
			
			// aapt resource value: 0x7f010035
			public const int progressDrawable = 2130772021;
			
			// aapt resource value: 0x7f010016
			public const int ptrHeaderBackground = 2130771990;
			
			// aapt resource value: 0x7f010010
			public const int pullDownProgressIndicatorId = 2130771984;
			
			// aapt resource value: 0x7f010012
			public const int pullDownTension = 2130771986;
			
			// aapt resource value: 0x7f010019
			public const int pullEnabled = 2130771993;
			
			// aapt resource value: 0x7f010013
			public const int pullToRefreshText = 2130771987;
			
			// aapt resource value: 0x7f010015
			public const int refreshingText = 2130771989;
			
			// aapt resource value: 0x7f010014
			public const int releaseToRefreshText = 2130771988;
			
			// aapt resource value: 0x7f01000d
			public const int selectorDrawable = 2130771981;
			
			// aapt resource value: 0x7f01000c
			public const int selectorEnabled = 2130771980;
			
			// aapt resource value: 0x7f010008
			public const int shadowDrawable = 2130771976;
			
			// aapt resource value: 0x7f010009
			public const int shadowWidth = 2130771977;
			
			// aapt resource value: 0x7f01003e
			public const int show_grid = 2130772030;
			
			// aapt resource value: 0x7f010011
			public const int snapbackDuration = 2130771985;
			
			// aapt resource value: 0x7f010006
			public const int touchModeAbove = 2130771974;
			
			// aapt resource value: 0x7f010007
			public const int touchModeBehind = 2130771975;
			
			// aapt resource value: 0x7f010036
			public const int track = 2130772022;
			
			// aapt resource value: 0x7f010001
			public const int viewAbove = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int viewBehind = 2130771970;
			
			// aapt resource value: 0x7f010045
			public const int width = 2130772037;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Color {
			
			// aapt resource value: 0x7f070006
			public const int black = 2131165190;
			
			// aapt resource value: 0x7f070074
			public const int button_text_color = 2131165300;
			
			// aapt resource value: 0x7f07002a
			public const int caldroid_darker_gray = 2131165226;
			
			// aapt resource value: 0x7f070029
			public const int caldroid_gray = 2131165225;
			
			// aapt resource value: 0x7f07002c
			public const int caldroid_holo_blue_dark = 2131165228;
			
			// aapt resource value: 0x7f07002b
			public const int caldroid_holo_blue_light = 2131165227;
			
			// aapt resource value: 0x7f070028
			public const int caldroid_lighter_gray = 2131165224;
			
			// aapt resource value: 0x7f07002d
			public const int caldroid_sky_blue = 2131165229;
			
			// aapt resource value: 0x7f070004
			public const int caldroid_transparent = 2131165188;
			
			// aapt resource value: 0x7f07001e
			public const int calendar_active_month_bg = 2131165214;
			
			// aapt resource value: 0x7f07001f
			public const int calendar_bg = 2131165215;
			
			// aapt resource value: 0x7f070075
			public const int calendar_bg_selector = 2131165301;
			
			// aapt resource value: 0x7f070020
			public const int calendar_divider = 2131165216;
			
			// aapt resource value: 0x7f070021
			public const int calendar_inactive_month_bg = 2131165217;
			
			// aapt resource value: 0x7f070022
			public const int calendar_selected_day_bg = 2131165218;
			
			// aapt resource value: 0x7f070024
			public const int calendar_text_active = 2131165220;
			
			// aapt resource value: 0x7f070023
			public const int calendar_text_inactive = 2131165219;
			
			// aapt resource value: 0x7f070027
			public const int calendar_text_red = 2131165223;
			
			// aapt resource value: 0x7f070025
			public const int calendar_text_selected = 2131165221;
			
			// aapt resource value: 0x7f070076
			public const int calendar_text_selector = 2131165302;
			
			// aapt resource value: 0x7f070026
			public const int calendar_text_unselectable = 2131165222;
			
			// aapt resource value: 0x7f07005d
			public const int common_bg = 2131165277;
			
			// aapt resource value: 0x7f07004b
			public const int common_black = 2131165259;
			
			// aapt resource value: 0x7f070077
			public const int common_black_blue = 2131165303;
			
			// aapt resource value: 0x7f070078
			public const int common_black_red = 2131165304;
			
			// aapt resource value: 0x7f070079
			public const int common_black_white = 2131165305;
			
			// aapt resource value: 0x7f070053
			public const int common_blue = 2131165267;
			
			// aapt resource value: 0x7f07007a
			public const int common_blue_white = 2131165306;
			
			// aapt resource value: 0x7f070064
			public const int common_box = 2131165284;
			
			// aapt resource value: 0x7f070058
			public const int common_custom_black = 2131165272;
			
			// aapt resource value: 0x7f070056
			public const int common_custom_blue = 2131165270;
			
			// aapt resource value: 0x7f070057
			public const int common_custom_blue_dark = 2131165271;
			
			// aapt resource value: 0x7f070059
			public const int common_custom_dark = 2131165273;
			
			// aapt resource value: 0x7f07005a
			public const int common_custom_grey = 2131165274;
			
			// aapt resource value: 0x7f07005b
			public const int common_custom_orange = 2131165275;
			
			// aapt resource value: 0x7f07007b
			public const int common_dark_blue = 2131165307;
			
			// aapt resource value: 0x7f07007c
			public const int common_dark_grey = 2131165308;
			
			// aapt resource value: 0x7f07007d
			public const int common_dark_orange = 2131165309;
			
			// aapt resource value: 0x7f07007e
			public const int common_dark_red = 2131165310;
			
			// aapt resource value: 0x7f070051
			public const int common_gold = 2131165265;
			
			// aapt resource value: 0x7f070055
			public const int common_gray = 2131165269;
			
			// aapt resource value: 0x7f070054
			public const int common_green = 2131165268;
			
			// aapt resource value: 0x7f07007f
			public const int common_green_orange = 2131165311;
			
			// aapt resource value: 0x7f070050
			public const int common_light_blue = 2131165264;
			
			// aapt resource value: 0x7f07004f
			public const int common_light_green = 2131165263;
			
			// aapt resource value: 0x7f07004e
			public const int common_light_red = 2131165262;
			
			// aapt resource value: 0x7f07004a
			public const int common_none = 2131165258;
			
			// aapt resource value: 0x7f07004d
			public const int common_red = 2131165261;
			
			// aapt resource value: 0x7f070080
			public const int common_red_none = 2131165312;
			
			// aapt resource value: 0x7f07005c
			public const int common_separator_line = 2131165276;
			
			// aapt resource value: 0x7f070081
			public const int common_tab_text_color = 2131165313;
			
			// aapt resource value: 0x7f070065
			public const int common_top = 2131165285;
			
			// aapt resource value: 0x7f07004c
			public const int common_white = 2131165260;
			
			// aapt resource value: 0x7f070082
			public const int common_white_grey = 2131165314;
			
			// aapt resource value: 0x7f070083
			public const int common_white_none = 2131165315;
			
			// aapt resource value: 0x7f070052
			public const int common_yellow = 2131165266;
			
			// aapt resource value: 0x7f070009
			public const int daycell_default_bottom = 2131165193;
			
			// aapt resource value: 0x7f070008
			public const int daycell_default_middle = 2131165192;
			
			// aapt resource value: 0x7f070007
			public const int daycell_default_top = 2131165191;
			
			// aapt resource value: 0x7f07000f
			public const int daycell_dim_bottom = 2131165199;
			
			// aapt resource value: 0x7f07000e
			public const int daycell_dim_middle = 2131165198;
			
			// aapt resource value: 0x7f07000d
			public const int daycell_dim_top = 2131165197;
			
			// aapt resource value: 0x7f07000c
			public const int daycell_highlight_bottom = 2131165196;
			
			// aapt resource value: 0x7f07000b
			public const int daycell_highlight_middle = 2131165195;
			
			// aapt resource value: 0x7f07000a
			public const int daycell_highlight_top = 2131165194;
			
			// aapt resource value: 0x7f070012
			public const int daycell_selected_bottom = 2131165202;
			
			// aapt resource value: 0x7f070011
			public const int daycell_selected_middle = 2131165201;
			
			// aapt resource value: 0x7f070010
			public const int daycell_selected_top = 2131165200;
			
			// aapt resource value: 0x7f070015
			public const int daynamecell_default_bottom = 2131165205;
			
			// aapt resource value: 0x7f070014
			public const int daynamecell_default_middle = 2131165204;
			
			// aapt resource value: 0x7f070013
			public const int daynamecell_default_top = 2131165203;
			
			// aapt resource value: 0x7f070043
			public const int driving_hud_blue = 2131165251;
			
			// aapt resource value: 0x7f070084
			public const int driving_hud_camera_color = 2131165316;
			
			// aapt resource value: 0x7f070049
			public const int driving_hud_dark_purple = 2131165257;
			
			// aapt resource value: 0x7f070047
			public const int driving_hud_electric_blue = 2131165255;
			
			// aapt resource value: 0x7f070085
			public const int driving_hud_gear_color_blue = 2131165317;
			
			// aapt resource value: 0x7f070086
			public const int driving_hud_gear_color_dark_purple = 2131165318;
			
			// aapt resource value: 0x7f070087
			public const int driving_hud_gear_color_electric_blue = 2131165319;
			
			// aapt resource value: 0x7f070088
			public const int driving_hud_gear_color_green = 2131165320;
			
			// aapt resource value: 0x7f070089
			public const int driving_hud_gear_color_orange = 2131165321;
			
			// aapt resource value: 0x7f07008a
			public const int driving_hud_gear_color_purple = 2131165322;
			
			// aapt resource value: 0x7f07008b
			public const int driving_hud_gear_color_red = 2131165323;
			
			// aapt resource value: 0x7f07008c
			public const int driving_hud_gear_color_white = 2131165324;
			
			// aapt resource value: 0x7f07008d
			public const int driving_hud_gear_color_yellow = 2131165325;
			
			// aapt resource value: 0x7f070042
			public const int driving_hud_green = 2131165250;
			
			// aapt resource value: 0x7f070040
			public const int driving_hud_grey = 2131165248;
			
			// aapt resource value: 0x7f070046
			public const int driving_hud_orange = 2131165254;
			
			// aapt resource value: 0x7f07008e
			public const int driving_hud_page_eye_speed_color = 2131165326;
			
			// aapt resource value: 0x7f070045
			public const int driving_hud_purple = 2131165253;
			
			// aapt resource value: 0x7f070048
			public const int driving_hud_red = 2131165256;
			
			// aapt resource value: 0x7f070041
			public const int driving_hud_white = 2131165249;
			
			// aapt resource value: 0x7f070044
			public const int driving_hud_yellow = 2131165252;
			
			// aapt resource value: 0x7f07008f
			public const int driving_main_text_color = 2131165327;
			
			// aapt resource value: 0x7f070090
			public const int driving_text_color = 2131165328;
			
			// aapt resource value: 0x7f07005f
			public const int dorralio_bg = 2131165279;
			
			// aapt resource value: 0x7f070062
			public const int dorralio_blue = 2131165282;
			
			// aapt resource value: 0x7f070060
			public const int dorralio_button_grey = 2131165280;
			
			// aapt resource value: 0x7f070061
			public const int dorralio_profile_item_bg = 2131165281;
			
			// aapt resource value: 0x7f070063
			public const int dorralio_profile_item_blue = 2131165283;
			
			// aapt resource value: 0x7f07005e
			public const int dorralio_welcome_link_bg = 2131165278;
			
			// aapt resource value: 0x7f07001d
			public const int grey3 = 2131165213;
			
			// aapt resource value: 0x7f070091
			public const int main_tab_text_color = 2131165329;
			
			// aapt resource value: 0x7f070018
			public const int possible_result_points = 2131165208;
			
			// aapt resource value: 0x7f070066
			public const int ptr_content_background = 2131165286;
			
			// aapt resource value: 0x7f070001
			public const int ptrsharp_sb_gradient_end = 2131165185;
			
			// aapt resource value: 0x7f070000
			public const int ptrsharp_sb_gradient_start = 2131165184;
			
			// aapt resource value: 0x7f070002
			public const int ptrsharp_sb_header_text = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int ptrsharp_sb_header_text_shadow = 2131165187;
			
			// aapt resource value: 0x7f070019
			public const int result_image_border = 2131165209;
			
			// aapt resource value: 0x7f07001a
			public const int result_view = 2131165210;
			
			// aapt resource value: 0x7f070032
			public const int route_detail_engine_speed_bc = 2131165234;
			
			// aapt resource value: 0x7f070033
			public const int route_detail_speed_bc = 2131165235;
			
			// aapt resource value: 0x7f070031
			public const int route_improve_bad_item = 2131165233;
			
			// aapt resource value: 0x7f07002e
			public const int route_improve_chart_avg = 2131165230;
			
			// aapt resource value: 0x7f07002f
			public const int route_improve_chart_now = 2131165231;
			
			// aapt resource value: 0x7f070030
			public const int route_improve_good_item = 2131165232;
			
			// aapt resource value: 0x7f070092
			public const int route_map_bad_text_color = 2131165330;
			
			// aapt resource value: 0x7f070093
			public const int route_map_danger_text_color = 2131165331;
			
			// aapt resource value: 0x7f070094
			public const int route_map_fuel_text_color = 2131165332;
			
			// aapt resource value: 0x7f070095
			public const int route_map_good_text_color = 2131165333;
			
			// aapt resource value: 0x7f070096
			public const int route_map_green_text_color = 2131165334;
			
			// aapt resource value: 0x7f070097
			public const int route_map_text_color = 2131165335;
			
			// aapt resource value: 0x7f070098
			public const int route_summary_trend_item_color = 2131165336;
			
			// aapt resource value: 0x7f070099
			public const int setting_driving_hud_thumbnail_text_color = 2131165337;
			
			// aapt resource value: 0x7f070016
			public const int sliding_menu_bg = 2131165206;
			
			// aapt resource value: 0x7f070017
			public const int sliding_menu_text = 2131165207;
			
			// aapt resource value: 0x7f070038
			public const int speed_blue = 2131165240;
			
			// aapt resource value: 0x7f070036
			public const int speed_cyan = 2131165238;
			
			// aapt resource value: 0x7f070037
			public const int speed_green = 2131165239;
			
			// aapt resource value: 0x7f070039
			public const int speed_purple = 2131165241;
			
			// aapt resource value: 0x7f070034
			public const int speed_red = 2131165236;
			
			// aapt resource value: 0x7f070035
			public const int speed_yellow = 2131165237;
			
			// aapt resource value: 0x7f07009a
			public const int summary_tab_text_color = 2131165338;
			
			// aapt resource value: 0x7f07003d
			public const int track_black = 2131165245;
			
			// aapt resource value: 0x7f07003b
			public const int track_blue = 2131165243;
			
			// aapt resource value: 0x7f07003a
			public const int track_green = 2131165242;
			
			// aapt resource value: 0x7f07003c
			public const int track_red = 2131165244;
			
			// aapt resource value: 0x7f07009b
			public const int traffic_favorite_text_color = 2131165339;
			
			// aapt resource value: 0x7f070068
			public const int umeng_socialize_color_group = 2131165288;
			
			// aapt resource value: 0x7f070067
			public const int umeng_socialize_comments_bg = 2131165287;
			
			// aapt resource value: 0x7f07006b
			public const int umeng_socialize_divider = 2131165291;
			
			// aapt resource value: 0x7f070072
			public const int umeng_socialize_edit_bg = 2131165298;
			
			// aapt resource value: 0x7f070073
			public const int umeng_socialize_grid_divider_line = 2131165299;
			
			// aapt resource value: 0x7f07006a
			public const int umeng_socialize_list_item_bgcolor = 2131165290;
			
			// aapt resource value: 0x7f070069
			public const int umeng_socialize_list_item_textcolor = 2131165289;
			
			// aapt resource value: 0x7f07006e
			public const int umeng_socialize_text_friends_list = 2131165294;
			
			// aapt resource value: 0x7f07006f
			public const int umeng_socialize_text_share_content = 2131165295;
			
			// aapt resource value: 0x7f07006c
			public const int umeng_socialize_text_time = 2131165292;
			
			// aapt resource value: 0x7f07006d
			public const int umeng_socialize_text_title = 2131165293;
			
			// aapt resource value: 0x7f070071
			public const int umeng_socialize_text_ucenter = 2131165297;
			
			// aapt resource value: 0x7f070070
			public const int umeng_socialize_ucenter_bg = 2131165296;
			
			// aapt resource value: 0x7f07003e
			public const int vehicle_status_detect_now = 2131165246;
			
			// aapt resource value: 0x7f07003f
			public const int vehicle_status_rest_fuel = 2131165247;
			
			// aapt resource value: 0x7f07001b
			public const int viewfinder_laser = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public const int viewfinder_mask = 2131165212;
			
			// aapt resource value: 0x7f070005
			public const int white = 2131165189;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public partial class Dimension {
			
			// aapt resource value: 0x7f080006
			public const int activity_horizontal_margin = 2131230726;
			
			// aapt resource value: 0x7f080007
			public const int activity_vertical_margin = 2131230727;
			
			// aapt resource value: 0x7f08000d
			public const int alphabet_size = 2131230733;
			
			// aapt resource value: 0x7f080001
			public const int calendar_day_headers_paddingbottom = 2131230721;
			
			// aapt resource value: 0x7f080003
			public const int calendar_month_title_bottommargin = 2131230723;
			
			// aapt resource value: 0x7f080002
			public const int calendar_month_topmargin = 2131230722;
			
			// aapt resource value: 0x7f080004
			public const int calendar_text_medium = 2131230724;
			
			// aapt resource value: 0x7f080005
			public const int calendar_text_small = 2131230725;
			
			// aapt resource value: 0x7f080000
			public const int fastscroll_thumb_width = 2131230720;
			
			// aapt resource value: 0x7f08000b
			public const int list_padding = 2131230731;
			
			// aapt resource value: 0x7f080009
			public const int route_advise_bar_text_size = 2131230729;
			
			// aapt resource value: 0x7f080008
			public const int route_advise_bar_width = 2131230728;
			
			// aapt resource value: 0x7f08000c
			public const int shadow_width = 2131230732;
			
			// aapt resource value: 0x7f08000a
			public const int slidingmenu_offset = 2131230730;
			
			// aapt resource value: 0x7f08000e
			public const int umeng_socialize_pad_window_height = 2131230734;
			
			// aapt resource value: 0x7f08000f
			public const int umeng_socialize_pad_window_width = 2131230735;
		}
	}
}
#pragma warning restore 1591
