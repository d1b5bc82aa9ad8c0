/*
 * Binds the Java enum RequestType as a sealed Java.Lang.Enum subclass. Its values are produced
 * only by wrapping Java handles, because no public constructor exists.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='RequestType']"
	[global::Android.Runtime.Register ("com/umeng/socialize/bean/RequestType", DoNotGenerateAcw=true)]
	public sealed partial class RequestType : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/bean/RequestType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RequestType); }
		}

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot create instances. The
		/// transfer flag governs who releases the handle.
		/// </summary>
		internal RequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
