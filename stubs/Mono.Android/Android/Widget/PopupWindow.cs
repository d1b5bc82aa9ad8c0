// Stand-in for Mono.Android's Android.Widget.PopupWindow: a window above the anchor's activity. It is not
// focusable, so the back key goes to the activity beneath it.
using Android.App;
using Android.Graphics.Drawables;
using Android.Host;
using Android.Views;

namespace Android.Widget
{
	public class PopupWindow : Java.Lang.Object
	{
		public PopupWindow (View contentView, int width, int height)
		{
			ContentView = contentView;
			Width = width;
			Height = height;
		}

		public View ContentView { get; set; }

		public int Width { get; set; }

		public int Height { get; set; }

		public bool Touchable { get; set; } = true;

		public bool OutsideTouchable { get; set; }

		public bool IsShowing { get; internal set; }

		public void SetBackgroundDrawable (Drawable background)
		{
		}

		public void ShowAsDropDown (View anchor, int xoff, int yoff)
		{
			AndroidHost.Current.ShowWindow (this, anchor.Context as Activity);
		}

		public void Dismiss ()
		{
			AndroidHost.Current.RemoveWindow (this);
		}
	}
}
