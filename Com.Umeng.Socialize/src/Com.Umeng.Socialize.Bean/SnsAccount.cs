/*
 * Provides a managed type for Java SnsAccount objects. It resolves the Java class once and wraps
 * existing instances through the protected constructor.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='SnsAccount']"
	[global::Android.Runtime.Register ("com/umeng/socialize/bean/SnsAccount", DoNotGenerateAcw=true)]
	public partial class SnsAccount : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/bean/SnsAccount", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses this to choose between virtual and non-virtual JNI dispatch when a
		/// managed subclass overrides a bound method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SnsAccount); }
		}

		protected SnsAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
