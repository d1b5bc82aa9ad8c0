// Stand-in for the MonoDroid.VerticalSeekbar component's VerticalSeekBar: a SeekBar with a Min; its progress
// stays within [Min, Max]. (Drawn upright on a phone; the text screen shows it like any seek bar.)
using System;
using Android.Content;
using Android.Util;
using Android.Widget;

namespace MonoDroid.VerticalSeekbar
{
	public class VerticalSeekBar : SeekBar
	{
		int min;

		public VerticalSeekBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public int Min {
			get { return min; }
			set {
				min = value;
				if (base.Progress < min)
					base.Progress = min;
			}
		}

		public override int Progress {
			get { return Math.Max (base.Progress, min); }
			set { base.Progress = Math.Min (Math.Max (value, min), Max); }
		}
	}
}
