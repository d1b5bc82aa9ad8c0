/*
 * Declares the managed peer of Java UMToken objects, which IAuthService.UploadToken takes as its
 * token argument.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='UMToken']"
	[global::Android.Runtime.Register ("com/umeng/socialize/bean/UMToken", DoNotGenerateAcw=true)]
	public partial class UMToken : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/bean/UMToken", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UMToken); }
		}

		/// <summary>
		/// This constructor wraps an existing Java UMToken, and JniHandleOwnership decides whether
		/// the peer owns that reference.
		/// </summary>
		protected UMToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
