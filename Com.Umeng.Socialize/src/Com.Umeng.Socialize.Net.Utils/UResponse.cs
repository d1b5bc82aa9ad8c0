/*
 * Managed peer for a Java class that contains a nested Java enum, STATUS. The outer and nested
 * types each keep their own class-handle cache and threshold members, because each maps to a
 * distinct Java class: UResponse and UResponse$STATUS.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Net.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.net.utils']/class[@name='UResponse']"
	[global::Android.Runtime.Register ("com/umeng/socialize/net/utils/UResponse", DoNotGenerateAcw=true)]
	public partial class UResponse : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/net/utils/UResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UResponse); }
		}

		protected UResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.net.utils']/class[@name='UResponse.STATUS']"
		[global::Android.Runtime.Register ("com/umeng/socialize/net/utils/UResponse$STATUS", DoNotGenerateAcw=true)]
		public sealed partial class STATUS : global::Java.Lang.Enum {

			/// <summary>
			/// Separate from the outer java_class_handle: this field hides the outer one inside
			/// STATUS, so each caches the handle of its own Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/umeng/socialize/net/utils/UResponse$STATUS", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (STATUS); }
			}

			/// <summary>
			/// Internal handle constructor, so enum values are wrapped from existing Java objects
			/// rather than created in C#.
			/// </summary>
			internal STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
