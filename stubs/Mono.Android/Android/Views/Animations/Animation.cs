// Stand-in for Mono.Android's Android.Views.Animations.Animation (a type the Umeng binding names).
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	public class Animation : Java.Lang.Object
	{
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
