// Stand-in for Xamarin.Android's Android.Runtime.JValue: one argument of a JNI call, as the binding builds it.
using System;

namespace Android.Runtime
{
	public struct JValue
	{
		internal bool z;
		internal int i;
		internal long j;
		internal float f;
		internal IntPtr l;

		public JValue (bool value) { this = default (JValue); z = value; }
		public JValue (int value) { this = default (JValue); i = value; }
		public JValue (long value) { this = default (JValue); j = value; }
		public JValue (float value) { this = default (JValue); f = value; }
		public JValue (IntPtr value) { this = default (JValue); l = value; }
		public JValue (IJavaObject value) : this (value == null ? IntPtr.Zero : value.Handle) { }
	}
}
