/*
 * Binds a Java class with one static factory method that returns the combined service interface
 * for a string argument. The call caches the Java class reference and the method ID, turns the
 * string into a Java local reference, calls the static method through JNI, wraps the result and
 * then frees the string reference.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.controller']/class[@name='UMServiceFactory']"
	[global::Android.Runtime.Register ("com/umeng/socialize/controller/UMServiceFactory", DoNotGenerateAcw=true)]
	public partial class UMServiceFactory : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class handle. FindClass fills it through ref on first use and reuses it
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/controller/UMServiceFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which binding class these members
		/// belong to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UMServiceFactory); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance. The ownership value
		/// says whether the wrapper takes over the handle.
		/// </summary>
		protected UMServiceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getUMSocialService_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/class[@name='UMServiceFactory']/method[@name='getUMSocialService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUMSocialService", "(Ljava/lang/String;)Lcom/umeng/socialize/controller/UMSocialService;", "")]
		public static unsafe global::Com.Umeng.Socialize.Controller.IUMSocialService GetUMSocialService (string p0)
		{
			// Looks up the method ID on the first call only and keeps it in the static field.
			if (id_getUMSocialService_Ljava_lang_String_ == IntPtr.Zero)
				id_getUMSocialService_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getUMSocialService", "(Ljava/lang/String;)Lcom/umeng/socialize/controller/UMSocialService;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted here.
			global::Com.Umeng.Socialize.Controller.IUMSocialService __ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IUMSocialService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUMSocialService_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call returns, because Java reads the string during the call.
			// Skipping this would keep a local reference alive until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
