/*
 * Lets managed code subclass the Java UMAsyncTask. When Java invokes doInBackground, the
 * registered native callback finds the managed peer, runs the overriding DoInBackground and
 * returns its result to Java. The handler delegate is built once and cached.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='UMAsyncTask']"
	[global::Android.Runtime.Register ("com/umeng/socialize/common/UMAsyncTask", DoNotGenerateAcw=true)]
	public abstract partial class UMAsyncTask : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/common/UMAsyncTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UMAsyncTask); }
		}

		protected UMAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_doInBackground;
#pragma warning disable 0169
		static Delegate GetDoInBackgroundHandler ()
		{
			// The delegate is created on the first request and then reused. CreateDelegate wraps
			// n_DoInBackground so that managed exceptions are routed back to Java.
			if (cb_doInBackground == null)
				cb_doInBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DoInBackground);
			return cb_doInBackground;
		}

		static IntPtr n_DoInBackground (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-handle belongs to the Java caller, and the
			// peer must not release it.
			global::Com.Umeng.Socialize.Common.UMAsyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.UMAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result becomes a new local reference for Java, and a null result yields a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DoInBackground ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='UMAsyncTask']/method[@name='doInBackground' and count(parameter)=0]"
		[Register ("doInBackground", "()Ljava/lang/Object;", "GetDoInBackgroundHandler")]
		protected abstract global::Java.Lang.Object DoInBackground ();
	}
}
