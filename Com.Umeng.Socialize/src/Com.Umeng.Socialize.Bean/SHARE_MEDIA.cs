/*
 * Binds the Java enum SHARE_MEDIA and exposes its WEIXIN constant as the Weixin property. The
 * property and the class lookup share the cached class reference, and the field ID is resolved
 * lazily on the first read.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='SHARE_MEDIA']"
	[global::Android.Runtime.Register ("com/umeng/socialize/bean/SHARE_MEDIA", DoNotGenerateAcw=true)]
	public sealed partial class SHARE_MEDIA : global::Java.Lang.Enum {

		static IntPtr WEIXIN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='SHARE_MEDIA']/field[@name='WEIXIN']"
		[Register ("WEIXIN")]
		public static global::Com.Umeng.Socialize.Bean.SHARE_MEDIA Weixin {
			get {
				// A JNI field ID stays valid while the class is loaded, so it is looked up once,
				// with IntPtr.Zero meaning it has not been resolved yet.
				if (WEIXIN_jfieldId == IntPtr.Zero)
					WEIXIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEIXIN", "Lcom/umeng/socialize/bean/SHARE_MEDIA;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEIXIN_jfieldId);
				// GetStaticObjectField returns a local reference. TransferLocalRef hands that
				// reference to the wrapper, so repeated reads of Weixin do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/bean/SHARE_MEDIA", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SHARE_MEDIA); }
		}

		internal SHARE_MEDIA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
