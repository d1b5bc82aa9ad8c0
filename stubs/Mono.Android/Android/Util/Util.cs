// Stand-in for Mono.Android's Android.Util.IAttributeSet, DisplayMetrics (density of a 1080x1920 screen)
// and SparseArray (a type the Umeng binding names).
using System;
using Android.Runtime;

namespace Android.Util
{
	public interface IAttributeSet : IJavaObject
	{
	}

	public class DisplayMetrics : Java.Lang.Object
	{
		public float Density => 3f;
	}

	public class SparseArray : Java.Lang.Object
	{
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
