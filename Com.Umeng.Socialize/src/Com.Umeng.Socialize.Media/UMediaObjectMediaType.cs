/*
 * Managed peer for a Java enum nested in UMediaObject, where the $ in the registered name marks
 * the nesting. It is sealed and derives from Java.Lang.Enum. Only JNI plumbing is present: a
 * cached class lookup, the threshold members and an internal handle constructor, so values are
 * wrapped from Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='UMediaObject.MediaType']"
	[global::Android.Runtime.Register ("com/umeng/socialize/media/UMediaObject$MediaType", DoNotGenerateAcw=true)]
	public sealed partial class UMediaObjectMediaType : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/media/UMediaObject$MediaType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UMediaObjectMediaType); }
		}

		internal UMediaObjectMediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
