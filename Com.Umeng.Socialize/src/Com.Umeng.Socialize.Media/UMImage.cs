/*
 * Managed peer for a Java class that IUMSocialService.SetShareImage accepts. Only the JNI plumbing
 * is declared: a cached class lookup, the threshold members, and the handle constructor the
 * runtime uses to wrap a Java object.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='UMImage']"
	[global::Android.Runtime.Register ("com/umeng/socialize/media/UMImage", DoNotGenerateAcw=true)]
	public partial class UMImage : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/media/UMImage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UMImage); }
		}

		protected UMImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
