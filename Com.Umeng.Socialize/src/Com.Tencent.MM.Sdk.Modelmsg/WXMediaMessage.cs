/*
 * Wraps the Java class com/tencent/mm/sdk/modelmsg/WXMediaMessage so that managed code can hold
 * its instances. It adds no members beyond the class lookup and the wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Modelmsg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.modelmsg']/class[@name='WXMediaMessage']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/modelmsg/WXMediaMessage", DoNotGenerateAcw=true)]
	public partial class WXMediaMessage : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class on the first read and stores the reference in
				// java_class_handle, so later reads reuse it.
				return JNIEnv.FindClass ("com/tencent/mm/sdk/modelmsg/WXMediaMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXMediaMessage); }
		}

		protected WXMediaMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
