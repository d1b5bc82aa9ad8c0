/*
 * Exposes the static methods of a Java class of the same name to .NET code through JNI, together
 * with a constructor for instances. Each static method looks up its Java method ID on first use,
 * caches it in a static field, and then calls the Java method on the class reference held by
 * class_ref. Context arguments are passed as Java references. Strings are converted to temporary
 * Java strings, and returned objects are wrapped as .NET peers. All of the methods share the
 * lazily resolved class handle, so none of them needs any setup call first.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Utils
{
    /// <summary>
    /// The Register attribute ties this type to the Java class name, and DoNotGenerateAcw=true
    /// stops an Android callable wrapper from being produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/umeng/socialize/utils/LoginInfoHelp", DoNotGenerateAcw=true)]
    public class LoginInfoHelp : global::Java.Lang.Object
    {
        /// <summary>
        /// FindClass fills this field by ref on the first read of class_ref, and later reads reuse
        /// the cached class reference.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/umeng/socialize/utils/LoginInfoHelp", ref java_class_handle);
            }
        }

        /// <summary>
        /// Both overrides report the Java class and the .NET type this wrapper binds, which the
        /// base Java.Lang.Object uses when dispatching calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (LoginInfoHelp); }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer decides whether this wrapper takes
        /// ownership of that handle.
        /// </summary>
        protected LoginInfoHelp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe LoginInfoHelp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set already during base construction means the Java object exists, so
            // nothing more is created.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // For a .NET subclass, the instance is created from the subclass type, so its own Java
            // peer is constructed rather than a plain LoginInfoHelp.
            if (GetType () != typeof (LoginInfoHelp)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The constructor's method ID is looked up once and then reused for every later
            // instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // StartCreateInstance allocates the object as a local reference, and TransferLocalRef
            // hands ownership to this wrapper. The handle must be set before FinishCreateInstance
            // runs the Java constructor on it.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_getLoginInfo_Landroid_content_Context_;
        /// <summary>
        /// The JNI signature must match the Java method exactly, otherwise the lookup below fails
        /// when the method is first called.
        /// </summary>
        [Register ("getLoginInfo", "(Landroid/content/Context;)Lcom/umeng/socialize/bean/SHARE_MEDIA;", "")]
        public unsafe static global::Com.Umeng.Socialize.Bean.SHARE_MEDIA GetLoginInfo (global::Android.Content.Context p0)
        {
            if (id_getLoginInfo_Landroid_content_Context_ == IntPtr.Zero)
                id_getLoginInfo_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getLoginInfo", "(Landroid/content/Context;)Lcom/umeng/socialize/bean/SHARE_MEDIA;");
            // TransferLocalRef lets the wrapper take over the returned local reference, and a null
            // Java result gives a null wrapper.
            global::Com.Umeng.Socialize.Bean.SHARE_MEDIA __ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLoginInfo_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_isCustomLogin_Landroid_content_Context_;
        [Register ("isCustomLogin", "(Landroid/content/Context;)Z", "")]
        public unsafe static bool IsCustomLogin (global::Android.Content.Context p0)
        {
            if (id_isCustomLogin_Landroid_content_Context_ == IntPtr.Zero)
                id_isCustomLogin_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isCustomLogin", "(Landroid/content/Context;)Z");
            // The Java boolean result is returned directly without any wrapping.
            bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCustomLogin_Landroid_content_Context_, new JValue (p0));
            return __ret;
        }

        static IntPtr id_isGuestLogin_Landroid_content_Context_;
        [Register ("isGuestLogin", "(Landroid/content/Context;)Z", "")]
        public unsafe static bool IsGuestLogin (global::Android.Content.Context p0)
        {
            if (id_isGuestLogin_Landroid_content_Context_ == IntPtr.Zero)
                id_isGuestLogin_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isGuestLogin", "(Landroid/content/Context;)Z");
            bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isGuestLogin_Landroid_content_Context_, new JValue (p0));
            return __ret;
        }

        static IntPtr id_isLogin_Landroid_content_Context_;
        [Register ("isLogin", "(Landroid/content/Context;)Z", "")]
        public unsafe static bool IsLogin (global::Android.Content.Context p0)
        {
            if (id_isLogin_Landroid_content_Context_ == IntPtr.Zero)
                id_isLogin_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isLogin", "(Landroid/content/Context;)Z");
            bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLogin_Landroid_content_Context_, new JValue (p0));
            return __ret;
        }

        static IntPtr id_isPlatformLogin_Landroid_content_Context_;
        [Register ("isPlatformLogin", "(Landroid/content/Context;)Z", "")]
        public unsafe static bool IsPlatformLogin (global::Android.Content.Context p0)
        {
            if (id_isPlatformLogin_Landroid_content_Context_ == IntPtr.Zero)
                id_isPlatformLogin_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isPlatformLogin", "(Landroid/content/Context;)Z");
            bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPlatformLogin_Landroid_content_Context_, new JValue (p0));
            return __ret;
        }

        static IntPtr id_rmLoginInfo_Landroid_content_Context_;
        [Register ("rmLoginInfo", "(Landroid/content/Context;)V", "")]
        public unsafe static void RmLoginInfo (global::Android.Content.Context p0)
        {
            if (id_rmLoginInfo_Landroid_content_Context_ == IntPtr.Zero)
                id_rmLoginInfo_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "rmLoginInfo", "(Landroid/content/Context;)V");
            // The call returns nothing, so no reference cleanup follows it.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_rmLoginInfo_Landroid_content_Context_, new JValue (p0));
        }

        static IntPtr id_saveLoginInfo_Landroid_content_Context_Ljava_lang_String_;
        [Register ("saveLoginInfo", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe static void SaveLoginInfo (global::Android.Content.Context p0, string p1)
        {
            if (id_saveLoginInfo_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_saveLoginInfo_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveLoginInfo", "(Landroid/content/Context;Ljava/lang/String;)V");
            // The .NET string becomes a Java local reference, and a null p1 becomes a null Java
            // reference.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_saveLoginInfo_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
            // The temporary Java string is released after the call, so repeated calls do not build
            // up local references.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        static IntPtr id_setGuest_Landroid_content_Context_Z;
        [Register ("setGuest", "(Landroid/content/Context;Z)V", "")]
        public unsafe static void SetGuest (global::Android.Content.Context p0, bool p1)
        {
            if (id_setGuest_Landroid_content_Context_Z == IntPtr.Zero)
                id_setGuest_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "setGuest", "(Landroid/content/Context;Z)V");
            // p1 is passed as a JNI boolean that matches the Z in the signature.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_setGuest_Landroid_content_Context_Z, new JValue (p0), new JValue (p1));
        }

    }
}
