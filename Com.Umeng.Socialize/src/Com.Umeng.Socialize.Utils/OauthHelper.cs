/*
 * Exposes a Java class's static OAuth helper methods to managed code. Each public static method
 * looks up its JNI method ID on first use and caches it in its own static field. It then converts
 * the managed arguments to JValue entries, calls the Java static method through class_ref, and
 * converts the Java result back to a managed string, array, dictionary or primitive. class_ref
 * resolves the Java class once into java_class_handle, and every call depends on it. Strings
 * passed in become JNI local references that each method deletes after its call. Returned objects
 * are handed over with TransferLocalRef, so the converter releases them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Com.Umeng.Socialize.Bean;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Org.Json;

namespace Com.Umeng.Socialize.Utils {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']"
    [global::Android.Runtime.Register ("com/umeng/socialize/utils/OauthHelper", DoNotGenerateAcw=true)]
    public class OauthHelper : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/field[@name='APP_ID']"
        [Register ("APP_ID")]
        public   const string AppId = "appid";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/field[@name='APP_KEY']"
        [Register ("APP_KEY")]
        public   const string AppKey = "appkey";

        /// <summary>
        /// Holds the resolved Java class handle shared by every method here; it stays zero until
        /// class_ref is first read. The new modifier hides the base member of the same name, so
        /// each bound class keeps its own cached handle.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass takes the field by ref, so the first read resolves the class and
                // stores it in java_class_handle, and later reads reuse the stored handle. Every
                // method ID lookup and static call below passes this value, so a wrong class path
                // here would break all of them at once.
                return JNIEnv.FindClass ("com/umeng/socialize/utils/OauthHelper", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java.Lang.Object runtime uses this class handle with ThresholdType below to tell an
        /// exact OauthHelper peer from a managed subclass; the two must name the same class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Pairs with ThresholdClass; a subclass keeps this value, which is how the runtime sees
        /// that the instance's GetType() differs from the threshold type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (OauthHelper); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected OauthHelper (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the no-argument constructor ID; it is only filled when an exact OauthHelper (not
        /// a subclass) is constructed, and stays zero otherwise.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/constructor[@name='OauthHelper' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public OauthHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so a non-zero handle here means this peer was
            // already bound to a Java object, and making a second one would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the instance is created from the subclass's own registered
            // Java type via its "()V" signature, so the Java object matches the subclass rather
            // than plain OauthHelper and any overrides can be reached from Java.
            if (GetType () != typeof (OauthHelper)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Creation is split in two steps: StartCreateInstance allocates the Java object
                // and FinishCreateInstance runs its constructor. Because SetHandle binds the
                // handle between them, the managed peer is already attached if the constructor
                // calls back into managed code.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The exact-type path looks the constructor ID up only once, then follows the same
            // allocate, bind, construct order as the subclass branch.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef lets SetHandle take over the local reference from
            // StartCreateInstance, so the constructor does not delete that reference itself.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Every method below follows the same pattern: its ID field is zero until the first call,
        /// which fetches the ID with the exact JNI signature in the Register attribute. No lock
        /// guards the check, so two first calls at once may both look up the ID, and both store the
        /// same value.
        /// </summary>
        static IntPtr id_getAccessToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='getAccessToken' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA']]"
        [Register ("getAccessToken", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)[Ljava/lang/String;", "")]
        public static unsafe string[] GetAccessToken (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1)
        {
            if (id_getAccessToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
                id_getAccessToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetStaticMethodID (class_ref, "getAccessToken", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)[Ljava/lang/String;");
            // p0 and p1 are passed as the Java handles of the Context and SHARE_MEDIA objects.
            // GetArray turns the returned Java String[] into a managed string[], and with
            // TransferLocalRef it also releases the returned local reference.
            string[] __ret = JNIEnv.GetArray<string>(JNIEnv.CallStaticObjectMethod (class_ref, id_getAccessToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_getAccessTokenForQQ_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='getAccessTokenForQQ' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getAccessTokenForQQ", "(Landroid/content/Context;)[Ljava/lang/String;", "")]
        public static unsafe string[] GetAccessTokenForQQ (global::Android.Content.Context p0)
        {
            if (id_getAccessTokenForQQ_Landroid_content_Context_ == IntPtr.Zero)
                id_getAccessTokenForQQ_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAccessTokenForQQ", "(Landroid/content/Context;)[Ljava/lang/String;");
            // Same conversion as GetAccessToken, but the Java method takes only the Context, so
            // there is no SHARE_MEDIA to choose a platform.
            string[] __ret = JNIEnv.GetArray<string>(JNIEnv.CallStaticObjectMethod (class_ref, id_getAccessTokenForQQ_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_getAppIdAndAppkey_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='getAppIdAndAppkey' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getAppIdAndAppkey", "(Landroid/content/Context;)Ljava/util/Map;", "")]
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> GetAppIdAndAppkey (global::Android.Content.Context p0)
        {
            if (id_getAppIdAndAppkey_Landroid_content_Context_ == IntPtr.Zero)
                id_getAppIdAndAppkey_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAppIdAndAppkey", "(Landroid/content/Context;)Ljava/util/Map;");
            // The returned java.util.Map is wrapped as a JavaDictionary<string, string>, and
            // TransferLocalRef hands it the local reference. Callers work with the IDictionary
            // interface, whose operations go through that Java map wrapper.
            global::System.Collections.Generic.IDictionary<string, string> __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallStaticObjectMethod (class_ref, id_getAppIdAndAppkey_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_getAuthenticatedPlatform_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='getAuthenticatedPlatform' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getAuthenticatedPlatform", "(Landroid/content/Context;)Ljava/util/Map;", "")]
        public static unsafe global::System.Collections.Generic.IDictionary<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA, string> GetAuthenticatedPlatform (global::Android.Content.Context p0)
        {
            if (id_getAuthenticatedPlatform_Landroid_content_Context_ == IntPtr.Zero)
                id_getAuthenticatedPlatform_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAuthenticatedPlatform", "(Landroid/content/Context;)Ljava/util/Map;");
            // Same map handling as GetAppIdAndAppkey, but the keys are converted to SHARE_MEDIA
            // wrapper objects, so callers can look entries up by platform value.
            global::System.Collections.Generic.IDictionary<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA, string> __ret = global::Android.Runtime.JavaDictionary<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA, string>.FromJniHandle(JNIEnv.CallStaticObjectMethod (class_ref, id_getAuthenticatedPlatform_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_getRefreshToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='getRefreshToken' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA']]"
        [Register ("getRefreshToken", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)Ljava/lang/String;", "")]
        public static unsafe string GetRefreshToken (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1)
        {
            if (id_getRefreshToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
                id_getRefreshToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetStaticMethodID (class_ref, "getRefreshToken", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)Ljava/lang/String;");
            // GetString copies the returned java.lang.String into a managed string and, given
            // TransferLocalRef, deletes the local reference afterwards.
            string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRefreshToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_getTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='getTokenExpiresIn' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA']]"
        [Register ("getTokenExpiresIn", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)J", "")]
        public static unsafe long GetTokenExpiresIn (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1)
        {
            if (id_getTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
                id_getTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetStaticMethodID (class_ref, "getTokenExpiresIn", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)J");
            // The "J" return type is a Java long, so CallStaticLongMethod returns the value
            // directly with no reference to release. Its unit and meaning are decided on the Java
            // side.
            long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0), new JValue (p1));
            return __ret;
        }

        static IntPtr id_getUsid_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='getUsid' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA']]"
        [Register ("getUsid", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)Ljava/lang/String;", "")]
        public static unsafe string GetUsid (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1)
        {
            if (id_getUsid_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
                id_getUsid_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetStaticMethodID (class_ref, "getUsid", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)Ljava/lang/String;");
            // Same string return handling as GetRefreshToken; the value read here is the one
            // SetUsid writes through the same Java class.
            string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUsid_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_isAuthenticated_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='isAuthenticated' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA']]"
        [Register ("isAuthenticated", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z", "")]
        public static unsafe bool IsAuthenticated (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1)
        {
            if (id_isAuthenticated_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
                id_isAuthenticated_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetStaticMethodID (class_ref, "isAuthenticated", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z");
            // The "Z" return type maps to CallStaticBooleanMethod, whose Java boolean comes back
            // as a managed bool with no reference to release.
            bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAuthenticated_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0), new JValue (p1));
            return __ret;
        }

        static IntPtr id_isAuthenticatedAndTokenNotExpired_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='isAuthenticatedAndTokenNotExpired' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA']]"
        [Register ("isAuthenticatedAndTokenNotExpired", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z", "")]
        public static unsafe bool IsAuthenticatedAndTokenNotExpired (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1)
        {
            if (id_isAuthenticatedAndTokenNotExpired_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
                id_isAuthenticatedAndTokenNotExpired_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetStaticMethodID (class_ref, "isAuthenticatedAndTokenNotExpired", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z");
            // Uses the same call shape as IsAuthenticated, but the Java method's name adds a
            // token-expiry condition; the check itself runs only on the Java side.
            bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAuthenticatedAndTokenNotExpired_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0), new JValue (p1));
            return __ret;
        }

        static IntPtr id_isQQAuthExpired_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='isQQAuthExpired' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("isQQAuthExpired", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsQQAuthExpired (string p0)
        {
            if (id_isQQAuthExpired_Ljava_lang_String_ == IntPtr.Zero)
                id_isQQAuthExpired_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isQQAuthExpired", "(Ljava/lang/String;)Z");
            // A managed string cannot be passed through JNI directly, so NewString creates a Java
            // string as a local reference. The order is create, call, then delete, because local
            // references pile up until control returns to Java.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Unlike the other checks this one takes no Context or SHARE_MEDIA, only the single
            // string argument.
            bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isQQAuthExpired_Ljava_lang_String_, new JValue (native_p0));
            // Deleting here keeps repeated calls from filling the local reference table; the
            // boolean result is already copied into __ret.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        static IntPtr id_isRefreshTokenNotExpired_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='isRefreshTokenNotExpired' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA']]"
        [Register ("isRefreshTokenNotExpired", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z", "")]
        public static unsafe bool IsRefreshTokenNotExpired (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1)
        {
            if (id_isRefreshTokenNotExpired_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
                id_isRefreshTokenNotExpired_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetStaticMethodID (class_ref, "isRefreshTokenNotExpired", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z");
            // Boolean call with the same shape as IsAuthenticated, using its own cached ID.
            bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isRefreshTokenNotExpired_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0), new JValue (p1));
            return __ret;
        }

        static IntPtr id_remove_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA']]"
        [Register ("remove", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "")]
        public static unsafe void Remove (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1)
        {
            if (id_remove_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
                id_remove_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetStaticMethodID (class_ref, "remove", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)V");
            // Void call: nothing comes back, so no conversion or reference release follows.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_remove_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0), new JValue (p1));
        }

        static IntPtr id_removeTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='removeTokenExpiresIn' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA']]"
        [Register ("removeTokenExpiresIn", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "")]
        public static unsafe void RemoveTokenExpiresIn (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1)
        {
            if (id_removeTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
                id_removeTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetStaticMethodID (class_ref, "removeTokenExpiresIn", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;)V");
            // Void call with the same arguments as Remove, but it targets the Java
            // removeTokenExpiresIn method and its own cached ID.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_removeTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0), new JValue (p1));
        }

        static IntPtr id_saveAccessToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='saveAccessToken' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("saveAccessToken", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void SaveAccessToken (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, string p2, string p3)
        {
            if (id_saveAccessToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_saveAccessToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveAccessToken", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;Ljava/lang/String;)V");
            // Both strings become separate local references and are passed in p2, p3 order to
            // match the JNI signature's two String parameters; swapping them would store the
            // values in each other's place.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_saveAccessToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
            // Both local references are deleted only after the call, because the Java method reads
            // them during it.
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
        }

        static IntPtr id_saveAppidAndAppkey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='saveAppidAndAppkey' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("saveAppidAndAppkey", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void SaveAppidAndAppkey (global::Android.Content.Context p0, string p1, string p2)
        {
            if (id_saveAppidAndAppkey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_saveAppidAndAppkey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveAppidAndAppkey", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
            // Same string handling as SaveAccessToken: p1 and p2 become local references and are
            // passed after the Context, in signature order.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_saveAppidAndAppkey_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
            // Deletion order does not matter here; both references only need to outlive the call
            // above.
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
        }

        /// <summary>
        /// The two SaveQQAccessToken overloads share the Java name "saveQQAccessToken". They are
        /// told apart only by the JNI signature, so each keeps its own ID field, and a shared one
        /// would call the wrong overload.
        /// </summary>
        static IntPtr id_saveQQAccessToken_Landroid_content_Context_Landroid_os_Bundle_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='saveQQAccessToken' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
        [Register ("saveQQAccessToken", "(Landroid/content/Context;Landroid/os/Bundle;)V", "")]
        public static unsafe void SaveQQAccessToken (global::Android.Content.Context p0, global::Android.OS.Bundle p1)
        {
            if (id_saveQQAccessToken_Landroid_content_Context_Landroid_os_Bundle_ == IntPtr.Zero)
                id_saveQQAccessToken_Landroid_content_Context_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "saveQQAccessToken", "(Landroid/content/Context;Landroid/os/Bundle;)V");
            // The Bundle is already a Java object, so its handle is passed directly and no local
            // reference needs cleanup.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_saveQQAccessToken_Landroid_content_Context_Landroid_os_Bundle_, new JValue (p0), new JValue (p1));
        }

        static IntPtr id_saveQQAccessToken_Landroid_content_Context_Lorg_json_JSONObject_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='saveQQAccessToken' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
        [Register ("saveQQAccessToken", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "")]
        public static unsafe void SaveQQAccessToken (global::Android.Content.Context p0, global::Org.Json.JSONObject p1)
        {
            if (id_saveQQAccessToken_Landroid_content_Context_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_saveQQAccessToken_Landroid_content_Context_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "saveQQAccessToken", "(Landroid/content/Context;Lorg/json/JSONObject;)V");
            // Overload for a JSONObject; like the Bundle version, the argument's existing handle
            // is passed with no conversion or cleanup.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_saveQQAccessToken_Landroid_content_Context_Lorg_json_JSONObject_, new JValue (p0), new JValue (p1));
        }

        static IntPtr id_saveRefreshToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='saveRefreshToken' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[3][@type='java.lang.String']]"
        [Register ("saveRefreshToken", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V", "")]
        public static unsafe void SaveRefreshToken (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, string p2)
        {
            if (id_saveRefreshToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ == IntPtr.Zero)
                id_saveRefreshToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveRefreshToken", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V");
            // The refresh token string becomes a local reference, passed third after the Context
            // and SHARE_MEDIA handles.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_saveRefreshToken_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
            // Released only after the call returns, once the Java side has read the argument.
            JNIEnv.DeleteLocalRef (native_p2);
        }

        static IntPtr id_saveRefreshTokenExpires_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='saveRefreshTokenExpires' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[3][@type='long']]"
        [Register ("saveRefreshTokenExpires", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;J)V", "")]
        public static unsafe void SaveRefreshTokenExpires (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, long p2)
        {
            if (id_saveRefreshTokenExpires_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_J == IntPtr.Zero)
                id_saveRefreshTokenExpires_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_J = JNIEnv.GetStaticMethodID (class_ref, "saveRefreshTokenExpires", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;J)V");
            // The long maps to the "J" parameter and is passed by value in its JValue, so no
            // reference is created or deleted.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_saveRefreshTokenExpires_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_J, new JValue (p0), new JValue (p1), new JValue (p2));
        }

        static IntPtr id_saveTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='saveTokenExpiresIn' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[3][@type='java.lang.String']]"
        [Register ("saveTokenExpiresIn", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V", "")]
        public static unsafe void SaveTokenExpiresIn (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, string p2)
        {
            if (id_saveTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ == IntPtr.Zero)
                id_saveTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveTokenExpiresIn", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V");
            // The expiry is passed here as a string, while GetTokenExpiresIn returns a long, so
            // any conversion between the two forms happens in the Java code.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_saveTokenExpiresIn_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
            JNIEnv.DeleteLocalRef (native_p2);
        }

        static IntPtr id_setUsid_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.utils']/class[@name='OauthHelper']/method[@name='setUsid' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[3][@type='java.lang.String']]"
        [Register ("setUsid", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V", "")]
        public static unsafe void SetUsid (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, string p2)
        {
            if (id_setUsid_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ == IntPtr.Zero)
                id_setUsid_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setUsid", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V");
            // Writes the value that GetUsid reads back for the same Context and SHARE_MEDIA; the
            // string is passed as a local reference deleted right after the call.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_setUsid_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
            JNIEnv.DeleteLocalRef (native_p2);
        }
    }
}
