// Stand-in for Mono.Android's Android.App.Dialog: a window above its activity; the host prints it as the
// screen while it shows, and `back` cancels it when it is cancelable.
using Android.Content;
using Android.Host;
using Android.Views;

namespace Android.App
{
	public class Dialog : Java.Lang.Object
	{
		internal bool Cancelable = true;

		public Dialog (Context context) : this (context, 0)
		{
		}

		public Dialog (Context context, int themeResId)
		{
			Context = context;
			Window = new Window ();
		}

		public Context Context { get; }

		public Window Window { get; }

		public bool IsShowing { get; internal set; }

		public void SetCancelable (bool flag)
		{
			Cancelable = flag;
		}

		public void SetCanceledOnTouchOutside (bool cancel)
		{
			if (cancel)
				Cancelable = true;
		}

		public void Show ()
		{
			AndroidHost.Current.ShowWindow (this, Context as Activity);
		}

		public void Dismiss ()
		{
			AndroidHost.Current.RemoveWindow (this);
		}

		public void Cancel ()
		{
			Dismiss ();
		}
	}
}
