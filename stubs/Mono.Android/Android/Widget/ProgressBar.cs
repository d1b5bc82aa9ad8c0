// Stand-in for Mono.Android's Android.Widget.ProgressBar and SeekBar: progress kept in [0, Max]; a seek bar
// reports each change (FromUser when the rider moves it).
using System;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public class ProgressBar : View
	{
		int max = 100, progress;

		/// <summary>
		/// Unlike Android, which reads android:max and android:progress from the layout, this stub
		/// ignores them: Max starts at 100 and Progress at 0.
		/// </summary>
		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public int Max {
			get { return max; }
			set {
				max = Math.Max (0, value);
				if (progress > max)
					Progress = max;
			}
		}

		public virtual int Progress {
			get { return progress; }
			set {
				value = Math.Min (Math.Max (0, value), max);
				if (value == progress)
					return;
				progress = value;
				OnProgressChanged ();
			}
		}

		internal virtual void OnProgressChanged ()
		{
		}
	}

	public class SeekBar : ProgressBar
	{
		bool fromUser;

		public SeekBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

		internal void SetProgressFromUser (int progress)
		{
			fromUser = true;
			try {
				Progress = progress;
			} finally {
				fromUser = false;
			}
		}

		internal override void OnProgressChanged ()
		{
			ProgressChanged?.Invoke (this, new ProgressChangedEventArgs (this, base.Progress, fromUser));
		}

		public class ProgressChangedEventArgs : EventArgs
		{
			public ProgressChangedEventArgs (SeekBar seekBar, int progress, bool fromUser)
			{
				SeekBar = seekBar;
				Progress = progress;
				FromUser = fromUser;
			}

			public SeekBar SeekBar { get; }

			public int Progress { get; }

			public bool FromUser { get; }
		}
	}
}
