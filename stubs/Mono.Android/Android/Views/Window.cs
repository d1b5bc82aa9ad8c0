// Stand-in for Mono.Android's Android.Views.Window (an activity's or a dialog's window: its content view,
// which is also its decor view, and layout attributes), IWindowManager and Display (1080x1920).
using Android.Runtime;

namespace Android.Views
{
	public class Window : Java.Lang.Object
	{
		internal View ContentView;

		internal Window ()
		{
		}

		public View DecorView => ContentView;

		public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams ();

		// Window animations don't show on a text screen; nor does the dim behind a dialog.
		public void SetWindowAnimations (int resId)
		{
		}

		public void SetDimAmount (float amount)
		{
		}

		public void SetContentView (View view)
		{
			ContentView = view;
			view.Layout (Display.Default.Width, Display.Default.Height);
		}
	}

	public interface IWindowManager : IJavaObject
	{
		Display DefaultDisplay { get; }
	}

	internal sealed class WindowManager : Java.Lang.Object, IWindowManager
	{
		public Display DefaultDisplay => Display.Default;
	}

	public sealed class Display : Java.Lang.Object
	{
		internal static readonly Display Default = new Display ();

		public int Width => 1080;

		public int Height => 1920;
	}
}
