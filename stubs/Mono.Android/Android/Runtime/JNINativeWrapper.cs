// Stand-in for Xamarin.Android's Android.Runtime.JNINativeWrapper: the binding's Java-to-.NET callbacks are used as they are.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
