// Stand-in for Mono.Android's Android.Views.View (with ViewStates and GravityFlags). A view made from a
// layout takes its id, tag, visibility and px size from the layout's attributes; it is drawn on a Canvas
// that keeps what is drawn, whenever it is new or invalidated.
using System;
using Android.Content;
using Android.Graphics;
using Android.Host;
using Android.Util;

namespace Android.Views
{
	public class View : Java.Lang.Object
	{
		const int Exactly = 1 << 30;
		internal string IdName;
		internal ViewGroup Parent;
		internal Canvas LastCanvas;
		internal bool Dirty = true;
		readonly int layoutWidth, layoutHeight;

		public View (Context context)
		{
			Context = context;
		}

		public View (Context context, IAttributeSet attrs) : this (context)
		{
			if (!(attrs is LayoutAttributes a))
				return;
			var id = a.Get ("id");
			if (id != null) {
				IdName = id.Substring (id.IndexOf ('/') + 1);
				Id = a.Resources.GetId (IdName);
			}
			var tag = a.Get ("tag");
			if (tag != null)
				Tag = tag;
			var visibility = a.Get ("visibility");
			Visibility = visibility == "gone" ? ViewStates.Gone : visibility == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
			layoutWidth = a.Px ("layout_width");
			layoutHeight = a.Px ("layout_height");
		}

		public Context Context { get; }

		public int Id { get; set; }

		public Java.Lang.Object Tag { get; set; }

		public ViewStates Visibility { get; set; }

		public bool Selected { get; set; }

		public bool LongClickable { get; set; }

		public int Width { get; private set; }

		public int Height { get; private set; }

		public int MeasuredWidth { get; private set; }

		public int MeasuredHeight { get; private set; }

		public event EventHandler Click;

		public bool PerformClick ()
		{
			if (Click == null)
				return false;
			Click (this, EventArgs.Empty);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			return AndroidHost.Current?.Looper.Post (action, delayMillis) ?? false;
		}

		public View FindViewById (int id)
		{
			return Find (v => v.Id == id);
		}

		public T FindViewById<T> (int id) where T : View
		{
			return (T) FindViewById (id);
		}

		public View FindViewWithTag (Java.Lang.Object tag)
		{
			return Find (v => Equals (v.Tag, tag));
		}

		internal virtual View Find (Predicate<View> match)
		{
			return match (this) ? this : null;
		}

		public void PostInvalidate ()
		{
			Dirty = true;
		}

		public void Draw (Canvas canvas)
		{
			// Only OnDraw runs here, unlike Android's draw, which also draws the background and a
			// ViewGroup's children.
			OnDraw (canvas);
		}

		protected virtual void OnDraw (Canvas canvas)
		{
		}

		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			SetMeasuredDimension (widthMeasureSpec & ~Exactly, heightMeasureSpec & ~Exactly);
		}

		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight)
		{
			MeasuredWidth = measuredWidth;
			MeasuredHeight = measuredHeight;
		}

		public virtual bool OnTouchEvent (MotionEvent e)
		{
			return false;
		}

		public bool DispatchTouchEvent (MotionEvent e)
		{
			// Goes straight to OnTouchEvent, where Android first offers the event to a touch
			// listener.
			return OnTouchEvent (e);
		}

		// Sizes the view: the layout's px size, else its parent's size.
		internal virtual void Layout (int parentWidth, int parentHeight)
		{
			int w = layoutWidth > 0 ? layoutWidth : parentWidth;
			int h = layoutHeight > 0 ? layoutHeight : parentHeight;
			OnMeasure (w | Exactly, h | Exactly);
			Width = w;
			Height = h;
			Dirty = true;
		}
	}

	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Flags]
	public enum GravityFlags
	{
		CenterVertical = 16,
		Center = 17,
	}
}
