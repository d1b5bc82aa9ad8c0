// Stand-in for Mono.Android's Android.Views.MotionEvent, KeyEvent, Keycode, GestureDetector.SimpleOnGestureListener
// and InflateException.
namespace Android.Views
{
	public sealed class MotionEvent : Java.Lang.Object
	{
		readonly float x, y;

		internal MotionEvent (float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public float GetX ()
		{
			return x;
		}

		public float GetY ()
		{
			return y;
		}
	}

	public sealed class KeyEvent : Java.Lang.Object
	{
		internal KeyEvent (Keycode keyCode)
		{
			KeyCode = keyCode;
		}

		public Keycode KeyCode { get; }
	}

	public enum Keycode
	{
		Back = 4,
	}

	public class GestureDetector : Java.Lang.Object
	{
		public class SimpleOnGestureListener : Java.Lang.Object
		{
			public virtual bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
			{
				return false;
			}

			public virtual bool OnSingleTapConfirmed (MotionEvent e)
			{
				return false;
			}

			public virtual void OnShowPress (MotionEvent e)
			{
			}
		}
	}

	public class InflateException : Java.Lang.Throwable
	{
		public InflateException (string message) : base (message)
		{
		}
	}
}
