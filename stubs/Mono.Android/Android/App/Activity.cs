// Stand-in for Mono.Android's Android.App.Activity (with ActionBar and Result). The host (Android.Host)
// drives the lifecycle and the activity stack; starting, finishing and results go through it.
using System;
using Android.Content;
using Android.Content.Res;
using Android.Host;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public class Activity : Context
	{
		internal Activity Caller;
		internal int RequestCode = -1;
		internal Result ResultCode = Result.Canceled;
		internal bool Resumed, Stopped, Finished;

		public Intent Intent { get; set; }

		public bool IsFinishing {
			get { return Finished; }
		}

		public Application Application {
			get { return AndroidHost.Current.App; }
		}

		/// <summary>
		/// Never null here; on Android it is null when the theme has no action bar.
		/// </summary>
		public ActionBar ActionBar { get; } = new ActionBar ();

		public LayoutInflater LayoutInflater {
			get { return LayoutInflater.From (this); }
		}

		public Window Window { get; } = new Window ();

		internal View ContentView => Window.ContentView;

		public IWindowManager WindowManager {
			get { return AndroidHost.Current.WindowManager; }
		}

		public void SetContentView (int layoutResID)
		{
			Window.ContentView = LayoutInflater.Inflate (layoutResID, null);
		}

		public View FindViewById (int id)
		{
			return ContentView?.FindViewById (id);
		}

		public T FindViewById<T> (int id) where T : View
		{
			return (T) FindViewById (id);
		}

		public void StartActivityForResult (Intent intent, int requestCode)
		{
			AndroidHost.Current.StartActivity (this, intent, requestCode);
		}

		public void SetResult (Result resultCode)
		{
			ResultCode = resultCode;
		}

		public virtual void Finish ()
		{
			AndroidHost.Current.Finish (this);
		}

		public void RunOnUiThread (Action action)
		{
			AndroidHost.Current.RunOnUi (action);
		}

		// Transition animations don't show on a text screen.
		public void OverridePendingTransition (int enterAnim, int exitAnim)
		{
		}

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart ()
		{
		}

		protected virtual void OnResume ()
		{
		}

		protected virtual void OnPause ()
		{
		}

		protected virtual void OnStop ()
		{
		}

		protected virtual void OnDestroy ()
		{
		}

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
		}

		public virtual void OnConfigurationChanged (Configuration newConfig)
		{
		}

		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e)
		{
			return keyCode == Keycode.Back;
		}

		public virtual bool OnKeyUp (Keycode keyCode, KeyEvent e)
		{
			if (keyCode != Keycode.Back)
				return false;
			OnBackPressed ();
			return true;
		}

		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		/// <summary>
		/// OnCreate always gets a null bundle here, whereas Android passes the saved state when it
		/// recreates an activity.
		/// </summary>
		internal void PerformCreate () => OnCreate (null);
		internal void PerformStart () { Stopped = false; OnStart (); }
		internal void PerformResume () { Resumed = true; OnResume (); }
		internal void PerformPause () { Resumed = false; OnPause (); }
		internal void PerformStop () { Stopped = true; OnStop (); }
		internal void PerformDestroy () => OnDestroy ();
		/// <summary>
		/// OnActivityResult always gets null data here; on Android it receives the intent the
		/// finished activity passed to SetResult.
		/// </summary>
		internal void PerformActivityResult (int requestCode, Result resultCode) => OnActivityResult (requestCode, resultCode, null);
	}

	public class ActionBar : Java.Lang.Object
	{
		internal ActionBar ()
		{
		}

		public bool IsShowing { get; private set; } = true;

		public void Hide ()
		{
			IsShowing = false;
		}
	}

	public enum Result
	{
		Canceled = 0,
		Ok = -1,
	}
}
