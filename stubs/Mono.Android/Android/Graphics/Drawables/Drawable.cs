// Stand-in for Mono.Android's Android.Graphics.Drawables.Drawable: a drawable resource by its name.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object
	{
		internal Drawable (string name)
		{
			Name = name;
		}

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal string Name { get; }
	}
}
