// Stand-in for Mono.Android's Android.Views.ViewGroup with ViewGroup.LayoutParams, and WindowManagerLayoutParams.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;

namespace Android.Views
{
	public class ViewGroup : View
	{
		internal readonly List<View> Children = new List<View> ();

		public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public int ChildCount => Children.Count;

		public View GetChildAt (int index) => Children [index];

		public void AddView (View child)
		{
			Children.Add (child);
			child.Parent = this;
			// A child added to a group that has no size yet stays unsized until the group's Layout
			// runs, where Android requests a new layout pass.
			if (Width > 0)
				child.Layout (Width, Height);
		}

		internal override View Find (Predicate<View> match)
		{
			if (match (this))
				return this;
			foreach (var child in Children) {
				var found = child.Find (match);
				if (found != null)
					return found;
			}
			return null;
		}

		internal override void Layout (int parentWidth, int parentHeight)
		{
			base.Layout (parentWidth, parentHeight);
			foreach (var child in Children)
				child.Layout (Width, Height);
		}

		public class LayoutParams : Java.Lang.Object
		{
			public const int FillParent = -1;
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }

			public int Height { get; set; }
		}
	}

	public class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams () : base (MatchParent, MatchParent)
		{
		}

		public int X { get; set; }

		public GravityFlags Gravity { get; set; }
	}
}
