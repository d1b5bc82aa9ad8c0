// Stand-in for Xamarin.Android's Java.Lang.StringBuilder, as the Umeng binding reads it out of java.util maps.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed class StringBuilder : Object
	{
		public StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
