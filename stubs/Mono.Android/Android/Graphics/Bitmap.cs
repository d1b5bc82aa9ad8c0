// Stand-in for Mono.Android's Android.Graphics.Bitmap (a type the Umeng binding names).
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
