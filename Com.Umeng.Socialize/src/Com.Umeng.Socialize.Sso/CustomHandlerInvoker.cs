/*
 * Gives .NET code a concrete wrapper for a Java CustomHandler object and forwards each overridden
 * member to the Java object behind Handle through JNI. Each bridged member looks up its Java
 * method ID from class_ref by name and JNI signature on first use. It stores that ID in a static
 * field shared by all instances and then calls the method on Handle. Managed string arguments are
 * copied into temporary Java strings, which are deleted once the call returns. Java object results
 * are wrapped as managed peers that take over the returned local reference. The invoker keeps no
 * state of its own besides the handle passed to its constructor.
 */
using System;
using System.Linq;
using Android.Runtime;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Umeng.Socialize.Media;

namespace Com.Umeng.Socialize.Sso
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']"
	[Register ("com/umeng/socialize/sso/CustomHandler", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1044:MethodsMustNotHaveRefArguments", Justification = "This type only communicates with Java code, and therefore is exempt from this requirement.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1014:MarkAssembliesWithClsCompliant", Justification = "This type only communicates with Java code, and therefore is exempt from this requirement.")]
	internal class CustomHandlerInvoker : global::Com.Umeng.Socialize.Sso.CustomHandler {

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. transfer tells the
		/// base class how to treat the JNI reference in handle, for example whether it takes
		/// ownership of a local reference.
		/// </summary>
		public CustomHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (handle, transfer)
		{
		}

		/// <summary>
		/// Gives the invoker's own type as the threshold type the base binding asks for, so it
		/// matches the runtime type of this wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CustomHandlerInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for isClientInstalled. Because it is static, one lookup serves
		/// every instance, and IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_isClientInstalled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='isClientInstalled' and count(parameter)=0]"
		public override bool IsClientInstalled {
			[Register ("isClientInstalled", "()Z", "GetIsClientInstalledHandler")]
			get {
				// Resolves the ID lazily on first access, so later calls skip the lookup by name
				// and signature. Every bridged member below repeats this pattern with its own
				// static field.
				if (id_isClientInstalled == IntPtr.Zero)
					id_isClientInstalled = JNIEnv.GetMethodID (class_ref, "isClientInstalled", "()Z");
				// The "()Z" signature means no arguments and a Java boolean result, which
				// CallBooleanMethod returns as a .NET bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isClientInstalled);
			}
		}

		static IntPtr id_buildMediaObject_Lcom_umeng_socialize_media_UMediaObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='buildMediaObject' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.UMediaObject']]"
		[Register ("buildMediaObject", "(Lcom/umeng/socialize/media/UMediaObject;)Lcom/umeng/socialize/media/UMediaObject;", "GetBuildMediaObject_Lcom_umeng_socialize_media_UMediaObject_Handler")]
		protected override global::Com.Umeng.Socialize.Media.IUMediaObject BuildMediaObject (global::Com.Umeng.Socialize.Media.IUMediaObject p0)
		{
			// The signature string must match the Java declaration exactly, argument and return
			// types included, or the lookup finds no method.
			if (id_buildMediaObject_Lcom_umeng_socialize_media_UMediaObject_ == IntPtr.Zero)
				id_buildMediaObject_Lcom_umeng_socialize_media_UMediaObject_ = JNIEnv.GetMethodID (class_ref, "buildMediaObject", "(Lcom/umeng/socialize/media/UMediaObject;)Lcom/umeng/socialize/media/UMediaObject;");
			// The JNI call returns a local reference. TransferLocalRef hands it to the managed
			// peer that GetObject creates, which then owns it, so no DeleteLocalRef follows here.
			// A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (JNIEnv.CallObjectMethod  (Handle, id_buildMediaObject_Lcom_umeng_socialize_media_UMediaObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_doShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='doShare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.umeng.socialize.media.UMediaObject.MediaType']]"
		[Register ("doShare", "(Ljava/lang/Object;Lcom/umeng/socialize/media/UMediaObject$MediaType;)Z", "GetDoShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_Handler")]
		protected override bool DoShare (global::Java.Lang.Object p0, global::Com.Umeng.Socialize.Media.UMediaObjectMediaType p1)
		{
			// The "$" in the signature names MediaType as a nested class of UMediaObject, so p1
			// travels as an object reference, not a primitive.
			if (id_doShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_ == IntPtr.Zero)
				id_doShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_ = JNIEnv.GetMethodID (class_ref, "doShare", "(Ljava/lang/Object;Lcom/umeng/socialize/media/UMediaObject$MediaType;)Z");
			// Both arguments go in the order the signature lists them, and the Java boolean result
			// is returned unchanged.
			return JNIEnv.CallBooleanMethod  (Handle, id_doShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_getShareImage_Lcom_umeng_socialize_media_UMediaObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getShareImage' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.UMediaObject']]"
		[Register ("getShareImage", "(Lcom/umeng/socialize/media/UMediaObject;)Ljava/lang/Object;", "GetGetShareImage_Lcom_umeng_socialize_media_UMediaObject_Handler")]
		protected override global::Java.Lang.Object GetShareImage (global::Com.Umeng.Socialize.Media.IUMediaObject p0)
		{
			if (id_getShareImage_Lcom_umeng_socialize_media_UMediaObject_ == IntPtr.Zero)
				id_getShareImage_Lcom_umeng_socialize_media_UMediaObject_ = JNIEnv.GetMethodID (class_ref, "getShareImage", "(Lcom/umeng/socialize/media/UMediaObject;)Ljava/lang/Object;");
			// The Java method is declared to return java.lang.Object, so the wrapper is typed only
			// as Java.Lang.Object, and callers must check or cast it before using it as anything
			// more specific.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getShareImage_Lcom_umeng_socialize_media_UMediaObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getShareMusic' and count(parameter)=2 and parameter[1][@type='com.umeng.socialize.media.UMediaObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("getShareMusic", "(Lcom/umeng/socialize/media/UMediaObject;Ljava/lang/String;)Ljava/lang/Object;", "GetGetShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_Handler")]
		protected override global::Java.Lang.Object GetShareMusic (global::Com.Umeng.Socialize.Media.IUMediaObject p0, string p1)
		{
			if (id_getShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_ == IntPtr.Zero)
				id_getShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getShareMusic", "(Lcom/umeng/socialize/media/UMediaObject;Ljava/lang/String;)Ljava/lang/Object;");
			// JNI calls take Java references rather than .NET strings, so p1 is first copied into
			// a new Java string held as a local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// The temporary Java string is deleted only after the call has returned and its result
			// has been wrapped. This way the callee never sees a freed reference, and the local
			// reference does not linger for the rest of the native frame.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static IntPtr id_getShareText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getShareText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getShareText", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetShareText_Ljava_lang_String_Handler")]
		protected override global::Java.Lang.Object GetShareText (string p0)
		{
			if (id_getShareText_Ljava_lang_String_ == IntPtr.Zero)
				id_getShareText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getShareText", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Here the only argument is a string, so it gets the same copy-to-Java-string
			// treatment as p1 in GetShareMusic.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getShareText_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Freed before returning, just as in GetShareMusic. The returned wrapper owns its own
			// reference and does not depend on native_p0.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_getShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getShareTextAndImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.umeng.socialize.media.UMediaObject']]"
		[Register ("getShareTextAndImage", "(Ljava/lang/String;Lcom/umeng/socialize/media/UMediaObject;)Ljava/lang/Object;", "GetGetShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_Handler")]
		protected override global::Java.Lang.Object GetShareTextAndImage (string p0, global::Com.Umeng.Socialize.Media.IUMediaObject p1)
		{
			if (id_getShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_ == IntPtr.Zero)
				id_getShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_ = JNIEnv.GetMethodID (class_ref, "getShareTextAndImage", "(Ljava/lang/String;Lcom/umeng/socialize/media/UMediaObject;)Ljava/lang/Object;");
			// Argument order follows the Java signature: the converted text comes first, then p1,
			// passed as is as an object reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_getShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getShareVideo' and count(parameter)=2 and parameter[1][@type='com.umeng.socialize.media.UMediaObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("getShareVideo", "(Lcom/umeng/socialize/media/UMediaObject;Ljava/lang/String;)Ljava/lang/Object;", "GetGetShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_Handler")]
		protected override global::Java.Lang.Object GetShareVideo (global::Com.Umeng.Socialize.Media.IUMediaObject p0, string p1)
		{
			if (id_getShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_ == IntPtr.Zero)
				id_getShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getShareVideo", "(Lcom/umeng/socialize/media/UMediaObject;Ljava/lang/String;)Ljava/lang/Object;");
			// The string is the second argument here, after the media object, so p1 is converted
			// while p0 is passed directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Same cleanup as the other string-taking calls: delete after wrapping, then return
			// the wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static IntPtr id_initPlatformConfig;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='initPlatformConfig' and count(parameter)=0]"
		[Register ("initPlatformConfig", "()V", "GetInitPlatformConfigHandler")]
		protected override void InitPlatformConfig ()
		{
			// "()V" means no arguments and no result, so the call runs only for whatever it
			// changes on the Java side.
			if (id_initPlatformConfig == IntPtr.Zero)
				id_initPlatformConfig = JNIEnv.GetMethodID (class_ref, "initPlatformConfig", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_initPlatformConfig);
		}

		static IntPtr id_setSelectedPlatform;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='setSelectedPlatform' and count(parameter)=0]"
		[Register ("setSelectedPlatform", "()V", "GetSetSelectedPlatformHandler")]
		protected override void SetSelectedPlatform ()
		{
			// Same void, argument-free pattern as InitPlatformConfig, with its own cached ID for
			// setSelectedPlatform.
			if (id_setSelectedPlatform == IntPtr.Zero)
				id_setSelectedPlatform = JNIEnv.GetMethodID (class_ref, "setSelectedPlatform", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setSelectedPlatform);
		}

		static IntPtr id_getRequstCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getRequstCode' and count(parameter)=0]"
		public override int RequstCode {
			[Register ("getRequstCode", "()I", "GetGetRequstCodeHandler")]
			get {
				if (id_getRequstCode == IntPtr.Zero)
					id_getRequstCode = JNIEnv.GetMethodID (class_ref, "getRequstCode", "()I");
				// The Java int maps directly to a .NET int with no conversion or range change.
				return JNIEnv.CallIntMethod (Handle, id_getRequstCode);
			}
		}

		static IntPtr id_shareTo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='shareTo' and count(parameter)=0]"
		[Register ("shareTo", "()Z", "GetShareToHandler")]
		public override bool ShareTo ()
		{
			// shareTo is resolved and cached independently of the other methods, even though its
			// "()Z" signature matches isClientInstalled.
			if (id_shareTo == IntPtr.Zero)
				id_shareTo = JNIEnv.GetMethodID (class_ref, "shareTo", "()Z");
			// Returns the Java boolean as is. The meaning of true or false is set by the Java
			// implementation.
			return JNIEnv.CallBooleanMethod  (Handle, id_shareTo);
		}

	}
}
