/*
 * Binds a Java single-sign-on handler class to C# through JNI, in both directions. Going from C#
 * to Java, each property and method looks up a Java field or method ID once, keeps it in a static
 * field, and then reads, writes or invokes it on the Java object behind Handle. Going from Java to
 * C#, each overridable Java method has a static n_ callback, found through the handler name in its
 * Register attribute, that turns raw JNI pointers into managed objects and calls the C# member a
 * subclass supplies. Virtual wrappers compare the runtime type with ThresholdType to choose
 * between virtual and nonvirtual Java dispatch. Setters and string arguments create JNI local
 * references and delete them right after the call that uses them.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Webkit;

using Java.Lang;
using Java.Util;

using Com.Umeng.Socialize.Bean;
using Com.Umeng.Socialize.Media;

namespace Com.Umeng.Socialize.Sso {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']"
    [global::Android.Runtime.Register("com/umeng/socialize/sso/UMSsoHandler", DoNotGenerateAcw = true)]
    public abstract class UMSsoHandler : global::Java.Lang.Object {
        /// <summary>
        /// Holds the class reference that JNIEnv.FindClass fills in on first use of class_ref; zero
        /// means it has not been looked up yet. The new modifier hides the member of the same name
        /// in Java.Lang.Object, so this type keeps its own cache.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every field ID, method ID and static field access below is resolved against this class
        /// reference. All of them therefore depend on FindClass finding the JNI class name given
        /// here.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // FindClass receives the cache by ref, so it can store the handle on the first
                // call and return the stored value on later calls instead of searching the class
                // path again.
                return JNIEnv.FindClass ("com/umeng/socialize/sso/UMSsoHandler", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the line between this binding and managed
        /// subclasses. The virtual wrappers below use normal virtual JNI calls only when GetType()
        /// equals ThresholdType, and take the nonvirtual path against ThresholdClass otherwise.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The class is abstract, so GetType() of any live instance is a derived type. The
        /// comparison with this value therefore matches only when a derived type overrides
        /// ThresholdType to return itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (UMSsoHandler); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer argument
        /// tells the base class whether it takes over the given reference or must leave it to the
        /// caller.
        /// </summary>
        protected UMSsoHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Landroid_content_Context_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/constructor[@name='UMSsoHandler' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe UMSsoHandler (global::Android.Content.Context p0)
            : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this managed instance,
            // so the constructor returns and no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // A derived type needs a Java object of its own Java class, not of the base class.
            // StartCreateInstance is therefore given the managed type and the constructor
            // signature, so the runtime can resolve that type's Java class and matching
            // constructor.
            if (GetType () != typeof (UMSsoHandler)) {
                // SetHandle runs between StartCreateInstance and FinishCreateInstance, so this
                // managed object holds the Java handle before construction completes.
                // TransferLocalRef hands the returned local reference to this object, which takes
                // over releasing it.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
                        JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature string and the same Context
                // argument. Both strings must name the same Java constructor, or instance creation
                // fails.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
                // The early return keeps execution from falling through to the base-class creation
                // path below, which would build a second Java object.
                return;
            }

            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/constructor[@name='UMSsoHandler' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe UMSsoHandler ()
            : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the Context constructor: if a Java handle is already attached, this
            // constructor creates nothing.
            if (Handle != IntPtr.Zero)
                return;

            // Follows the same derived-type path as the Context constructor, but with the
            // no-argument signature ()V and no JValue arguments. The derived type's Java class
            // must therefore provide a public no-argument constructor.
            if (GetType () != typeof (UMSsoHandler)) {
                // The handle gets the same ownership transfer as before, so the new local
                // reference belongs to this wrapper from here on.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // The signature passed here must match the one given to StartCreateInstance above.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                // Returning here keeps the base-class creation path below from running a second
                // time for the same object.
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        // The following are fields from: com.umeng.socialize.sso.UMSsoHandler

        private static IntPtr isShareAfterAuthorize_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='isShareAfterAuthorize']"
        [Register ("isShareAfterAuthorize")]
        protected bool IsShareAfterAuthorize {
            // Reads the Java field isShareAfterAuthorize directly, with JNI descriptor Z for
            // boolean. It does not go through the isShareAfterAuthorize method, so a Java override
            // of that method has no effect on what this property returns.
            get {
                // The field ID is resolved on the first access and kept in the static. A JNI field
                // ID stays valid while the class is loaded, so every instance can share it.
                if (isShareAfterAuthorize_jfieldId == IntPtr.Zero)
                    isShareAfterAuthorize_jfieldId = JNIEnv.GetFieldID (class_ref, "isShareAfterAuthorize", "Z");
                // GetBooleanField reads from the Java object behind Handle. A disposed wrapper,
                // whose Handle is zero, cannot be read this way.
                return JNIEnv.GetBooleanField (Handle, isShareAfterAuthorize_jfieldId);
            }
            // The setter writes the boolean straight into the Java field, bypassing
            // setShareAfterAuthorize. Any extra logic in that Java method is skipped.
            set  {
                if (isShareAfterAuthorize_jfieldId == IntPtr.Zero)
                    isShareAfterAuthorize_jfieldId = JNIEnv.GetFieldID (class_ref, "isShareAfterAuthorize", "Z");
                // A boolean needs no local reference, so unlike the object-typed setters there is
                // nothing to delete afterwards.
                JNIEnv.SetField (Handle, isShareAfterAuthorize_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for mContext, shared by the getter and setter and resolved lazily on
        /// whichever runs first.
        /// </summary>
        private static IntPtr mContext_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='mContext']"
        [Register ("mContext")]
        protected global::Android.Content.Context MContext {
            get {
                if (mContext_jfieldId == IntPtr.Zero)
                    mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
                // GetObjectField returns a new local reference to the stored Context, or
                // IntPtr.Zero when the field is null.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mContext_jfieldId);
                // TransferLocalRef lets GetObject take over the local reference from
                // GetObjectField, so it is released through the wrapper. A null field comes back
                // as a null Context.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mContext_jfieldId == IntPtr.Zero)
                    mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
                // ToLocalJniHandle yields a fresh local reference to the Java object behind value,
                // or IntPtr.Zero for null. A null value therefore clears the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                // Once SetField stores the reference, the Java field holds the object on its own,
                // so the local reference is no longer needed.
                JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
                // Deleting the local reference right away keeps repeated sets from filling the JNI
                // local reference table.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached field ID for mCustomPlatform. Unlike mContext, this field is exposed publicly, so
        /// code outside the handler's subclasses can read and replace it.
        /// </summary>
        private static IntPtr mCustomPlatform_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='mCustomPlatform']"
        [Register ("mCustomPlatform")]
        public global::Com.Umeng.Socialize.Bean.CustomPlatform MCustomPlatform {
            get {
                if (mCustomPlatform_jfieldId == IntPtr.Zero)
                    mCustomPlatform_jfieldId = JNIEnv.GetFieldID (class_ref, "mCustomPlatform", "Lcom/umeng/socialize/bean/CustomPlatform;");
                // Reads whatever CustomPlatform the Java side last stored in the field. Build
                // below returns a CustomPlatform through the Java build method instead of from
                // this field.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mCustomPlatform_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CustomPlatform> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mCustomPlatform_jfieldId == IntPtr.Zero)
                    mCustomPlatform_jfieldId = JNIEnv.GetFieldID (class_ref, "mCustomPlatform", "Lcom/umeng/socialize/bean/CustomPlatform;");
                // The local reference is created, stored and deleted in this order. Deleting it
                // before SetField would hand Java a dangling reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, mCustomPlatform_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached static field ID. It is obtained with GetStaticFieldID because mEntity belongs to
        /// the Java class, not to any one instance.
        /// </summary>
        private static IntPtr mEntity_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='mEntity']"
        [Register ("mEntity")]
        public static global::Com.Umeng.Socialize.Bean.SocializeEntity MEntity {
            // Static property: no handler instance is needed. The value is read and written
            // against class_ref instead of Handle, so every handler, and any Java code reading the
            // class field, sees the same SocializeEntity.
            get {
                if (mEntity_jfieldId == IntPtr.Zero)
                    mEntity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mEntity", "Lcom/umeng/socialize/bean/SocializeEntity;");
                // GetStaticObjectField returns a local reference that GetObject takes over on the
                // next line, just as with the instance fields.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mEntity_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mEntity_jfieldId == IntPtr.Zero)
                    mEntity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mEntity", "Lcom/umeng/socialize/bean/SocializeEntity;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                // Writes the shared class field. A value set here replaces the entity for every
                // handler at once.
                JNIEnv.SetStaticField (class_ref, mEntity_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached field ID for mExtraData, whose Java type is the interface java.util.Map,
        /// descriptor Ljava/util/Map;.
        /// </summary>
        private static IntPtr mExtraData_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='mExtraData']"
        [Register ("mExtraData")]
        public unsafe global::System.Collections.IDictionary MExtraData {
            get {
                if (mExtraData_jfieldId == IntPtr.Zero)
                    mExtraData_jfieldId = JNIEnv.GetFieldID (class_ref, "mExtraData", "Ljava/util/Map;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mExtraData_jfieldId);
                // JavaDictionary.FromJniHandle turns the Map reference into an IDictionary and
                // takes over the local reference. Keys and values come back as Java-bridged
                // objects, not typed C# values.
                return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mExtraData_jfieldId == IntPtr.Zero)
                    mExtraData_jfieldId = JNIEnv.GetFieldID (class_ref, "mExtraData", "Ljava/util/Map;");
                // JavaDictionary.ToLocalJniHandle produces a Java Map local reference for the
                // given IDictionary. It is deleted after SetField, just like the other object
                // fields.
                IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, mExtraData_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached field ID for mShareContent, a java.lang.String field.
        /// </summary>
        private static IntPtr mShareContent_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='mShareContent']"
        [Register ("mShareContent")]
        public string MShareContent {
            get {
                if (mShareContent_jfieldId == IntPtr.Zero)
                    mShareContent_jfieldId = JNIEnv.GetFieldID (class_ref, "mShareContent", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mShareContent_jfieldId);
                // JNIEnv.GetString converts the Java string into a .NET string and releases the
                // local reference it was given. A null Java field gives a null C# string.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mShareContent_jfieldId == IntPtr.Zero)
                    mShareContent_jfieldId = JNIEnv.GetFieldID (class_ref, "mShareContent", "Ljava/lang/String;");
                // NewString creates a new Java string from the C# value. The field keeps its own
                // reference to it, so the local reference is deleted right after SetField.
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mShareContent_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached field ID for mShareMedia. The Java field is typed UMediaObject and surfaces here
        /// as the C# interface IUMediaObject.
        /// </summary>
        private static IntPtr mShareMedia_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='mShareMedia']"
        [Register ("mShareMedia")]
        public global::Com.Umeng.Socialize.Media.IUMediaObject MShareMedia {
            get {
                if (mShareMedia_jfieldId == IntPtr.Zero)
                    mShareMedia_jfieldId = JNIEnv.GetFieldID (class_ref, "mShareMedia", "Lcom/umeng/socialize/media/UMediaObject;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mShareMedia_jfieldId);
                // GetObject builds an IUMediaObject wrapper for whatever Java object is stored, so
                // callers see the object only through that interface.
                return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mShareMedia_jfieldId == IntPtr.Zero)
                    mShareMedia_jfieldId = JNIEnv.GetFieldID (class_ref, "mShareMedia", "Lcom/umeng/socialize/media/UMediaObject;");
                // The value must be a Java-backed IUMediaObject, because ToLocalJniHandle takes
                // the Java reference from it.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, mShareMedia_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached field ID for mSocializeConfig. This one is protected, so only derived handlers
        /// can reach the stored SocializeConfig through the property.
        /// </summary>
        private static IntPtr mSocializeConfig_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='mSocializeConfig']"
        [Register ("mSocializeConfig")]
        protected global::Com.Umeng.Socialize.Bean.SocializeConfig MSocializeConfig {
            get {
                if (mSocializeConfig_jfieldId == IntPtr.Zero)
                    mSocializeConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mSocializeConfig", "Lcom/umeng/socialize/bean/SocializeConfig;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mSocializeConfig_jfieldId);
                // The config object is read fresh from the Java field on every access, so a change
                // made on the Java side shows up on the next read.
                return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeConfig> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mSocializeConfig_jfieldId == IntPtr.Zero)
                    mSocializeConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mSocializeConfig", "Lcom/umeng/socialize/bean/SocializeConfig;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, mSocializeConfig_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached field ID for mTargetUrl. The protected setter below writes the field directly,
        /// while SetTargetUrl goes through the Java setTargetUrl method, so any logic in that
        /// method runs only on the second path.
        /// </summary>
        private static IntPtr mTargetUrl_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='mTargetUrl']"
        [Register ("mTargetUrl")]
        protected string MTargetUrl {
            get {
                if (mTargetUrl_jfieldId == IntPtr.Zero)
                    mTargetUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "mTargetUrl", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mTargetUrl_jfieldId);
                // A null field returns null. Nothing here falls back to DefaultTargetUrl.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mTargetUrl_jfieldId == IntPtr.Zero)
                    mTargetUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "mTargetUrl", "Ljava/lang/String;");
                // The C# string becomes a new Java string, which is stored and then freed locally,
                // as in MShareContent.
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mTargetUrl_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached field ID for mTitle, another protected java.lang.String field, handled exactly
        /// like mTargetUrl.
        /// </summary>
        private static IntPtr mTitle_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='mTitle']"
        [Register ("mTitle")]
        protected string MTitle {
            get {
                if (mTitle_jfieldId == IntPtr.Zero)
                    mTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "mTitle", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mTitle_jfieldId);
                // Each read builds a new .NET string from the Java field, so two reads can compare
                // equal yet be different string instances.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mTitle_jfieldId == IntPtr.Zero)
                    mTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "mTitle", "Ljava/lang/String;");
                // Setting null stores a null Java reference, so the field is cleared rather than
                // set to an empty string.
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mTitle_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='APPKEY']"
        [Register ("APPKEY")]
        public const string Appkey = (string) "appKey";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='APPSECRET']"
        [Register ("APPSECRET")]
        public const string Appsecret = (string) "appSecret";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='AUDIO_URL']"
        [Register ("AUDIO_URL")]
        protected const string AudioUrl = (string) "audio_url";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='DEFAULT_TARGET_URL']"
        [Register ("DEFAULT_TARGET_URL")]
        protected const string DefaultTargetUrl = (string) "http://www.social-share.example/social";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='IMAGE_PATH_LOCAL']"
        [Register ("IMAGE_PATH_LOCAL")]
        protected const string ImagePathLocal = (string) "image_path_local";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='IMAGE_PATH_URL']"
        [Register ("IMAGE_PATH_URL")]
        protected const string ImagePathUrl = (string) "image_path_url";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='IMAGE_TARGETURL']"
        [Register ("IMAGE_TARGETURL")]
        protected const string ImageTargeturl = (string) "image_target_url";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/field[@name='SECRET_KEY']"
        [Register ("SECRET_KEY")]
        public const string SecretKey = (string) "secretKey";

        /// <summary>
        /// Holds the delegate that the runtime binds to the Java isClientInstalled method when a C#
        /// subclass implements IsClientInstalled. It is created on first request.
        /// </summary>
        static Delegate cb_isClientInstalled;
        #pragma warning disable 0169
        /// <summary>
        /// This method is named in the Register attribute on the IsClientInstalled getter. The
        /// runtime finds it by that name when registering native methods for a managed subclass, so
        /// renaming it breaks the link.
        /// </summary>
        static Delegate GetIsClientInstalledHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_IsClientInstalled in a delegate with the JNI
            // shape (environment, this) and a boolean return, so it can serve as the native
            // implementation.
            if (cb_isClientInstalled == null)
                cb_isClientInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClientInstalled);
            return cb_isClientInstalled;
        }

        /// <summary>
        /// Java calls this with the JNI environment and a reference to the Java object. The boolean
        /// it returns becomes the Java method's result.
        /// </summary>
        static bool n_IsClientInstalled (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because Java still owns the this reference for the length of
            // the call, so the wrapper must not release it. The managed object found here is the
            // C# subclass instance.
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the abstract property, so the derived type's implementation decides the
            // result.
            return __this.IsClientInstalled;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='isClientInstalled' and count(parameter)=0]"
        public abstract bool IsClientInstalled {
            // The signature ()Z is a no-argument Java method returning boolean. The getter has no
            // managed body, so this member only serves Java calling into C#.
            [Register ("isClientInstalled", "()Z", "GetIsClientInstalledHandler")] get;
        }

        /// <summary>
        /// Delegate cache for getRequstCode, used only when a C# subclass supplies RequstCode.
        /// </summary>
        static Delegate cb_getRequstCode;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on RequstCode's getter, and built only once per process,
        /// on the first request.
        /// </summary>
        static Delegate GetGetRequstCodeHandler ()
        {
            // The delegate's shape (environment, this) returning int matches the JNI signature
            // ()I.
            if (cb_getRequstCode == null)
                cb_getRequstCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequstCode);
            return cb_getRequstCode;
        }

        /// <summary>
        /// A JNI int maps directly to C# int, so the value needs no conversion on the way back to
        /// Java.
        /// </summary>
        static int n_GetRequstCode (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed subclass instance behind the Java object without taking
            // ownership of its reference.
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Whatever the derived type returns is passed to Java unchanged, including zero or
            // negative numbers.
            return __this.RequstCode;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='getRequstCode' and count(parameter)=0]"
        public abstract int RequstCode {
            // An abstract member with no managed body; subclasses must supply the number Java
            // reads through getRequstCode.
            [Register ("getRequstCode", "()I", "GetGetRequstCodeHandler")] get;
        }

        /// <summary>
        /// Delegate cache for the Java isShareAfterAuthorize method, used when a C# subclass
        /// overrides the ShareAfterAuthorize getter.
        /// </summary>
        static Delegate cb_isShareAfterAuthorize;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on the getter of ShareAfterAuthorize.
        /// </summary>
        static Delegate GetIsShareAfterAuthorizeHandler ()
        {
            if (cb_isShareAfterAuthorize == null)
                cb_isShareAfterAuthorize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShareAfterAuthorize);
            return cb_isShareAfterAuthorize;
        }

        /// <summary>
        /// Invoked by Java in place of isShareAfterAuthorize for managed subclasses. It reads the
        /// property through the managed object, so a C# override of the getter decides the result.
        /// </summary>
        static bool n_IsShareAfterAuthorize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShareAfterAuthorize;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Separate delegate cache for the setter, because the Java getter and setter are two
        /// methods with different signatures.
        /// </summary>
        static Delegate cb_setShareAfterAuthorize_Z;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on the setter of ShareAfterAuthorize, with the
        /// Java signature (Z)V.
        /// </summary>
        static Delegate GetSetShareAfterAuthorize_ZHandler ()
        {
            if (cb_setShareAfterAuthorize_Z == null)
                cb_setShareAfterAuthorize_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShareAfterAuthorize_Z);
            return cb_setShareAfterAuthorize_Z;
        }

        /// <summary>
        /// The JNI boolean parameter arrives as a C# bool, so p0 needs no conversion.
        /// </summary>
        static void n_SetShareAfterAuthorize_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property, so a C# override of the setter runs when Java
            // calls setShareAfterAuthorize.
            __this.ShareAfterAuthorize = p0;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached method ID for isShareAfterAuthorize, used only on the virtual-dispatch branch.
        /// </summary>
        static IntPtr id_isShareAfterAuthorize;
        /// <summary>
        /// Cached method ID for setShareAfterAuthorize, used only on the virtual-dispatch branch.
        /// </summary>
        static IntPtr id_setShareAfterAuthorize_Z;
        /// <summary>
        /// Goes through the Java accessor methods, so any logic in them runs. IsShareAfterAuthorize
        /// instead reads and writes the field itself.
        /// </summary>
        public virtual unsafe bool ShareAfterAuthorize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='isShareAfterAuthorize' and count(parameter)=0]"
            [Register ("isShareAfterAuthorize", "()Z", "GetIsShareAfterAuthorizeHandler")]
            get {
                // The ID is resolved against this class, so a virtual call through it still
                // reaches an override in a subclass's Java class.
                if (id_isShareAfterAuthorize == IntPtr.Zero)
                    id_isShareAfterAuthorize = JNIEnv.GetMethodID (class_ref, "isShareAfterAuthorize", "()Z");
                // If a C# subclass overrides this getter and calls base, a virtual Java call would
                // reach the subclass's Java override, which calls back into the C# override, which
                // calls base again, and so on forever. The nonvirtual call on ThresholdClass runs
                // this class's own Java implementation and stops that loop.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isShareAfterAuthorize);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShareAfterAuthorize", "()Z"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='setShareAfterAuthorize' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setShareAfterAuthorize", "(Z)V", "GetSetShareAfterAuthorize_ZHandler")]
            set {
                // The setter keeps its own cached ID, separate from the getter's.
                if (id_setShareAfterAuthorize_Z == IntPtr.Zero)
                    id_setShareAfterAuthorize_Z = JNIEnv.GetMethodID (class_ref, "setShareAfterAuthorize", "(Z)V");
                // Same dispatch choice as the getter: virtual only when the runtime type is the
                // threshold type, nonvirtual to the base Java implementation otherwise.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setShareAfterAuthorize_Z, new JValue (value));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareAfterAuthorize", "(Z)V"), new JValue (value));
            }
        }

        /// <summary>
        /// Delegate cache for addToSocialSDK, used when a managed subclass overrides
        /// AddToSocialSDK.
        /// </summary>
        static Delegate cb_addToSocialSDK;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on AddToSocialSDK. It is built once and then
        /// returned from the cache.
        /// </summary>
        static Delegate GetAddToSocialSDKHandler ()
        {
            if (cb_addToSocialSDK == null)
                cb_addToSocialSDK = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddToSocialSDK);
            return cb_addToSocialSDK;
        }

        /// <summary>
        /// Java calls this with no arguments besides this, and it forwards to the managed virtual
        /// method, where an override takes effect.
        /// </summary>
        static void n_AddToSocialSDK (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the derived type does not override AddToSocialSDK, this lands in the wrapper
            // below, which calls the Java base method nonvirtually.
            __this.AddToSocialSDK ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached method ID for the virtual-dispatch branch of AddToSocialSDK.
        /// </summary>
        static IntPtr id_addToSocialSDK;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='addToSocialSDK' and count(parameter)=0]"
        [Register ("addToSocialSDK", "()V", "GetAddToSocialSDKHandler")]
        public virtual unsafe void AddToSocialSDK ()
        {
            if (id_addToSocialSDK == IntPtr.Zero)
                id_addToSocialSDK = JNIEnv.GetMethodID (class_ref, "addToSocialSDK", "()V");
            // On the nonvirtual branch, the method ID is looked up on ThresholdClass on every call
            // rather than taken from the static cache.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_addToSocialSDK);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToSocialSDK", "()V"));
        }

        /// <summary>
        /// Delegate cache for authorize, which takes an Activity and an auth listener.
        /// </summary>
        static Delegate cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on the abstract Authorize method.
        /// </summary>
        static Delegate GetAuthorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_Handler ()
        {
            // The delegate shape is environment, this and two object references, matching the two
            // parameters in the Java signature.
            if (cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ == null)
                cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_);
            return cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
        }

        /// <summary>
        /// Each Java argument arrives as a raw object reference and is wrapped before the managed
        /// call.
        /// </summary>
        static void n_Authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer again, since the caller still owns the argument references. A null
            // Activity reference becomes a null Activity.
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetObject builds an IUMAuthListener wrapper for the Java listener object, so the C#
            // implementation can call back into it.
            global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards to the derived type's Authorize. There is no Java-side base implementation
            // to fall back on here.
            __this.Authorize (p0, p1);
        }
        #pragma warning restore 0169

        /// <summary>
        /// The nested Java interface is written with $ in the JNI signature
        /// (SocializeListeners$UMAuthListener), while C# sees it as a nested IUMAuthListener.
        /// </summary>
        [Register ("authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V", "GetAuthorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_Handler")]
        public abstract void Authorize (global::Android.App.Activity p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p1);

        /// <summary>
        /// Delegate cache for authorizeCallBack, which takes two ints and an Intent.
        /// </summary>
        static Delegate cb_authorizeCallBack_IILandroid_content_Intent_;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on AuthorizeCallBack.
        /// </summary>
        static Delegate GetAuthorizeCallBack_IILandroid_content_Intent_Handler ()
        {
            // The delegate shape is environment, this, int, int and object reference, matching the
            // Java signature (IILandroid/content/Intent;)V.
            if (cb_authorizeCallBack_IILandroid_content_Intent_ == null)
                cb_authorizeCallBack_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AuthorizeCallBack_IILandroid_content_Intent_);
            return cb_authorizeCallBack_IILandroid_content_Intent_;
        }

        /// <summary>
        /// p0 and p1 arrive as plain ints and are passed through untouched. Only the Intent needs
        /// wrapping.
        /// </summary>
        static void n_AuthorizeCallBack_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Intent from Java arrives here as null, so implementations must handle a
            // missing Intent.
            global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The call is forwarded to the subclass's implementation with the arguments in the
            // same order Java gave them.
            __this.AuthorizeCallBack (p0, p1, p2);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Abstract member: each concrete handler has to supply the handling for this callback.
        /// </summary>
        [Register ("authorizeCallBack", "(IILandroid/content/Intent;)V", "GetAuthorizeCallBack_IILandroid_content_Intent_Handler")]
        public abstract void AuthorizeCallBack (int p0, int p1, global::Android.Content.Intent p2);

        /// <summary>
        /// Cached method ID for build, the only lookup this method uses.
        /// </summary>
        static IntPtr id_build;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='build' and count(parameter)=0]"
        [Register ("build", "()Lcom/umeng/socialize/bean/CustomPlatform;", "")]
        public unsafe global::Com.Umeng.Socialize.Bean.CustomPlatform Build ()
        {
            // Build has an empty handler name in its Register attribute and is not virtual, so a
            // C# subclass cannot override it. It always runs the Java build method.
            if (id_build == IntPtr.Zero)
                id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/umeng/socialize/bean/CustomPlatform;");
            // CallObjectMethod dispatches virtually in Java, so the build implementation of the
            // Java object's own class runs. The returned local reference is taken over by the
            // CustomPlatform wrapper, and a null result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CustomPlatform> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for createNewPlatform, which the derived type must supply.
        /// </summary>
        static Delegate cb_createNewPlatform;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on CreateNewPlatform.
        /// </summary>
        static Delegate GetCreateNewPlatformHandler ()
        {
            if (cb_createNewPlatform == null)
                cb_createNewPlatform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateNewPlatform);
            return cb_createNewPlatform;
        }

        /// <summary>
        /// Returns an IntPtr because the Java method returns an object, which has to go back as a
        /// JNI reference.
        /// </summary>
        static IntPtr n_CreateNewPlatform (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed CustomPlatform into a local reference for Java's
            // return value; a null result gives IntPtr.Zero, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.CreateNewPlatform ());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Protected and abstract, so it is called from the Java side through the callback above
        /// rather than by outside C# code.
        /// </summary>
        [Register ("createNewPlatform", "()Lcom/umeng/socialize/bean/CustomPlatform;", "GetCreateNewPlatformHandler")]
        protected abstract global::Com.Umeng.Socialize.Bean.CustomPlatform CreateNewPlatform ();

        /// <summary>
        /// Delegate cache for deleteAuthorization, which takes an entity, a SHARE_MEDIA value and a
        /// client listener.
        /// </summary>
        static Delegate cb_deleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on DeleteAuthorization.
        /// </summary>
        static Delegate GetDeleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler ()
        {
            if (cb_deleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == null)
                cb_deleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_);
            return cb_deleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
        }

        /// <summary>
        /// Each of the three reference arguments is wrapped in its managed type before the virtual
        /// call.
        /// </summary>
        static void n_DeleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Umeng.Socialize.Bean.SocializeEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // SHARE_MEDIA comes across as a Java object reference and is wrapped like any other
            // object, not converted to a C# enum value.
            global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The listener is wrapped as the ISocializeClientListener interface so the C# override
            // can call it.
            global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a C# override runs. Without one, the wrapper below
            // calls the Java implementation.
            __this.DeleteAuthorization (p0, p1, p2);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached method ID for deleteAuthorization on the virtual branch.
        /// </summary>
        static IntPtr id_deleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='deleteAuthorization' and count(parameter)=3 and parameter[1][@type='com.umeng.socialize.bean.SocializeEntity'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.SocializeClientListener']]"
        [Register ("deleteAuthorization", "(Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetDeleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler")]
        public virtual unsafe void DeleteAuthorization (global::Com.Umeng.Socialize.Bean.SocializeEntity p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2)
        {
            // The full signature string is needed because JNI identifies a method by name and
            // descriptor together.
            if (id_deleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == IntPtr.Zero)
                id_deleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNIEnv.GetMethodID (class_ref, "deleteAuthorization", "(Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V");
            // JValue wraps each managed object's Java handle. The arguments are not local
            // references created here, so nothing is deleted after the call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_deleteAuthorization_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_, new JValue (p0), new JValue (p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAuthorization", "(Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
        }

        /// <summary>
        /// Delegate cache for getUserInfo, with one data-listener argument.
        /// </summary>
        static Delegate cb_getUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on GetUserInfo.
        /// </summary>
        static Delegate GetGetUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_Handler ()
        {
            if (cb_getUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ == null)
                cb_getUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_);
            return cb_getUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_;
        }

        /// <summary>
        /// Java passes one listener reference, which is wrapped and forwarded to the virtual C#
        /// method.
        /// </summary>
        static void n_GetUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The IUMDataListener wrapper lets an override pass results back to the Java listener.
            global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetUserInfo (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getUserInfo.
        /// </summary>
        static IntPtr id_getUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='getUserInfo' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.controller.listener.SocializeListeners.UMDataListener']]"
        [Register ("getUserInfo", "(Lcom/umeng/socialize/controller/listener/SocializeListeners$UMDataListener;)V", "GetGetUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_Handler")]
        public virtual unsafe void GetUserInfo (global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener p0)
        {
            // Resolved on first use; the nonvirtual branch looks up its ID again on every call.
            if (id_getUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ == IntPtr.Zero)
                id_getUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ = JNIEnv.GetMethodID (class_ref, "getUserInfo", "(Lcom/umeng/socialize/controller/listener/SocializeListeners$UMDataListener;)V");
            // The listener's own Java handle goes through JValue, so the Java method receives the
            // same listener object the caller supplied.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_getUserInfo_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserInfo", "(Lcom/umeng/socialize/controller/listener/SocializeListeners$UMDataListener;)V"), new JValue (p0));
        }

        /// <summary>
        /// Delegate cache for handleOnClick, which takes a platform, an entity and a post listener.
        /// </summary>
        static Delegate cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on the abstract HandleOnClick.
        /// </summary>
        static Delegate GetHandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler ()
        {
            if (cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == null)
                cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_);
            return cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
        }

        /// <summary>
        /// The three Java arguments are wrapped in order: platform, entity, listener.
        /// </summary>
        static void n_HandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null platform reference becomes null, and the implementation receives it as is.
            global::Com.Umeng.Socialize.Bean.CustomPlatform p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CustomPlatform> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Umeng.Socialize.Bean.SocializeEntity p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The ISnsPostListener wrapper lets the implementation report back to the Java
            // listener.
            global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Forwards to the derived type's HandleOnClick.
            __this.HandleOnClick (p0, p1, p2);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Protected and abstract, so only Java, through the callback, and derived types can call
        /// it.
        /// </summary>
        [Register ("handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetHandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler")]
        protected abstract void HandleOnClick (global::Com.Umeng.Socialize.Bean.CustomPlatform p0, global::Com.Umeng.Socialize.Bean.SocializeEntity p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2);

        /// <summary>
        /// Delegate cache for parseImage, used when a managed subclass overrides ParseImage.
        /// </summary>
        static Delegate cb_parseImage_Lcom_umeng_socialize_media_UMediaObject_;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on ParseImage.
        /// </summary>
        static Delegate GetParseImage_Lcom_umeng_socialize_media_UMediaObject_Handler ()
        {
            if (cb_parseImage_Lcom_umeng_socialize_media_UMediaObject_ == null)
                cb_parseImage_Lcom_umeng_socialize_media_UMediaObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseImage_Lcom_umeng_socialize_media_UMediaObject_);
            return cb_parseImage_Lcom_umeng_socialize_media_UMediaObject_;
        }

        /// <summary>
        /// Wraps the media object reference from Java and forwards it to the virtual C# ParseImage.
        /// </summary>
        static void n_ParseImage_Lcom_umeng_socialize_media_UMediaObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is seen as IUMediaObject whatever concrete media class Java passes.
            global::Com.Umeng.Socialize.Media.IUMediaObject p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Without a C# override this reaches the wrapper below and then the Java base
            // implementation.
            __this.ParseImage (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached method ID for parseImage.
        /// </summary>
        static IntPtr id_parseImage_Lcom_umeng_socialize_media_UMediaObject_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='parseImage' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.UMediaObject']]"
        [Register ("parseImage", "(Lcom/umeng/socialize/media/UMediaObject;)V", "GetParseImage_Lcom_umeng_socialize_media_UMediaObject_Handler")]
        protected virtual unsafe void ParseImage (global::Com.Umeng.Socialize.Media.IUMediaObject p0)
        {
            // The signature takes one UMediaObject, the same Java type as the mShareMedia field.
            if (id_parseImage_Lcom_umeng_socialize_media_UMediaObject_ == IntPtr.Zero)
                id_parseImage_Lcom_umeng_socialize_media_UMediaObject_ = JNIEnv.GetMethodID (class_ref, "parseImage", "(Lcom/umeng/socialize/media/UMediaObject;)V");
            // Protected virtual, so the nonvirtual branch is what lets an override's base call
            // reach the Java implementation.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_parseImage_Lcom_umeng_socialize_media_UMediaObject_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseImage", "(Lcom/umeng/socialize/media/UMediaObject;)V"), new JValue (p0));
        }

        /// <summary>
        /// Delegate cache for parseMusic, which has the same shape as parseImage.
        /// </summary>
        static Delegate cb_parseMusic_Lcom_umeng_socialize_media_UMediaObject_;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on ParseMusic.
        /// </summary>
        static Delegate GetParseMusic_Lcom_umeng_socialize_media_UMediaObject_Handler ()
        {
            if (cb_parseMusic_Lcom_umeng_socialize_media_UMediaObject_ == null)
                cb_parseMusic_Lcom_umeng_socialize_media_UMediaObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseMusic_Lcom_umeng_socialize_media_UMediaObject_);
            return cb_parseMusic_Lcom_umeng_socialize_media_UMediaObject_;
        }

        /// <summary>
        /// Same path as the image callback: wrap the media object and call the virtual managed
        /// method.
        /// </summary>
        static void n_ParseMusic_Lcom_umeng_socialize_media_UMediaObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The media argument is wrapped without taking over Java's reference.
            global::Com.Umeng.Socialize.Media.IUMediaObject p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a C# override handle the object; otherwise the Java base
            // method runs through the wrapper below.
            __this.ParseMusic (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached method ID for parseMusic.
        /// </summary>
        static IntPtr id_parseMusic_Lcom_umeng_socialize_media_UMediaObject_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='parseMusic' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.UMediaObject']]"
        [Register ("parseMusic", "(Lcom/umeng/socialize/media/UMediaObject;)V", "GetParseMusic_Lcom_umeng_socialize_media_UMediaObject_Handler")]
        protected virtual unsafe void ParseMusic (global::Com.Umeng.Socialize.Media.IUMediaObject p0)
        {
            // Looked up once against class_ref with the single-UMediaObject signature.
            if (id_parseMusic_Lcom_umeng_socialize_media_UMediaObject_ == IntPtr.Zero)
                id_parseMusic_Lcom_umeng_socialize_media_UMediaObject_ = JNIEnv.GetMethodID (class_ref, "parseMusic", "(Lcom/umeng/socialize/media/UMediaObject;)V");
            // Virtual or nonvirtual dispatch is chosen as for the other wrappers.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_parseMusic_Lcom_umeng_socialize_media_UMediaObject_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseMusic", "(Lcom/umeng/socialize/media/UMediaObject;)V"), new JValue (p0));
        }

        /// <summary>
        /// Delegate cache for parseVideo, the third media callback, with the same shape.
        /// </summary>
        static Delegate cb_parseVideo_Lcom_umeng_socialize_media_UMediaObject_;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on ParseVideo.
        /// </summary>
        static Delegate GetParseVideo_Lcom_umeng_socialize_media_UMediaObject_Handler ()
        {
            if (cb_parseVideo_Lcom_umeng_socialize_media_UMediaObject_ == null)
                cb_parseVideo_Lcom_umeng_socialize_media_UMediaObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseVideo_Lcom_umeng_socialize_media_UMediaObject_);
            return cb_parseVideo_Lcom_umeng_socialize_media_UMediaObject_;
        }

        /// <summary>
        /// Wraps the Java media reference and forwards it to the virtual ParseVideo.
        /// </summary>
        static void n_ParseVideo_Lcom_umeng_socialize_media_UMediaObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapper does not own the reference; Java releases it when the call returns.
            global::Com.Umeng.Socialize.Media.IUMediaObject p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A C# override runs here if the subclass has one.
            __this.ParseVideo (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached method ID for parseVideo.
        /// </summary>
        static IntPtr id_parseVideo_Lcom_umeng_socialize_media_UMediaObject_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='parseVideo' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.UMediaObject']]"
        [Register ("parseVideo", "(Lcom/umeng/socialize/media/UMediaObject;)V", "GetParseVideo_Lcom_umeng_socialize_media_UMediaObject_Handler")]
        protected virtual unsafe void ParseVideo (global::Com.Umeng.Socialize.Media.IUMediaObject p0)
        {
            // Resolved on first use and reused on later virtual-branch calls.
            if (id_parseVideo_Lcom_umeng_socialize_media_UMediaObject_ == IntPtr.Zero)
                id_parseVideo_Lcom_umeng_socialize_media_UMediaObject_ = JNIEnv.GetMethodID (class_ref, "parseVideo", "(Lcom/umeng/socialize/media/UMediaObject;)V");
            // This wrapper never creates a local reference of its own, so it needs no cleanup
            // step.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_parseVideo_Lcom_umeng_socialize_media_UMediaObject_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseVideo", "(Lcom/umeng/socialize/media/UMediaObject;)V"), new JValue (p0));
        }

        /// <summary>
        /// Delegate cache for sendReport, which takes one boolean.
        /// </summary>
        static Delegate cb_sendReport_Z;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on the abstract SendReport.
        /// </summary>
        static Delegate GetSendReport_ZHandler ()
        {
            if (cb_sendReport_Z == null)
                cb_sendReport_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SendReport_Z);
            return cb_sendReport_Z;
        }

        /// <summary>
        /// The JNI boolean arrives as a C# bool and is passed through without conversion.
        /// </summary>
        static void n_SendReport_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the derived type's SendReport.
            __this.SendReport (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Protected and abstract: every concrete handler must supply it.
        /// </summary>
        [Register ("sendReport", "(Z)V", "GetSendReport_ZHandler")]
        protected abstract void SendReport (bool p0);

        /// <summary>
        /// Delegate cache for setTargetUrl, used when a C# subclass overrides SetTargetUrl.
        /// </summary>
        static Delegate cb_setTargetUrl_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on SetTargetUrl.
        /// </summary>
        static Delegate GetSetTargetUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setTargetUrl_Ljava_lang_String_ == null)
                cb_setTargetUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetUrl_Ljava_lang_String_);
            return cb_setTargetUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes a string reference that is converted before the managed call.
        /// </summary>
        static void n_SetTargetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer keeps the Java caller's string reference alive. Only a .NET copy of
            // the text is made, and a null reference gives null.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a C# override change how the target URL is set.
            __this.SetTargetUrl (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setTargetUrl.
        /// </summary>
        static IntPtr id_setTargetUrl_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='setTargetUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setTargetUrl", "(Ljava/lang/String;)V", "GetSetTargetUrl_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTargetUrl (string p0)
        {
            // Resolved once against class_ref with the signature (Ljava/lang/String;)V.
            if (id_setTargetUrl_Ljava_lang_String_ == IntPtr.Zero)
                id_setTargetUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTargetUrl", "(Ljava/lang/String;)V");
            // Creates a new Java string for the call; it has to outlive both dispatch branches, so
            // it is deleted only after them.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Both branches pass the same local string reference, so the Java method sees
            // identical text either way.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setTargetUrl_Ljava_lang_String_, new JValue (native_p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetUrl", "(Ljava/lang/String;)V"), new JValue (native_p0));
            // Frees the local string after the call, whichever dispatch branch ran; the Java side
            // keeps its own reference if it stored the string.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Delegate cache for shareTo, which returns a boolean.
        /// </summary>
        static Delegate cb_shareTo;
        #pragma warning disable 0169
        /// <summary>
        /// Referenced from the Register attribute on the abstract ShareTo.
        /// </summary>
        static Delegate GetShareToHandler ()
        {
            if (cb_shareTo == null)
                cb_shareTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShareTo);
            return cb_shareTo;
        }

        /// <summary>
        /// The bool the implementation returns becomes the Java method's boolean result.
        /// </summary>
        static bool n_ShareTo (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the C# subclass instance behind the Java object without taking over its
            // reference.
            global::Com.Umeng.Socialize.Sso.UMSsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.UMSsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The derived type's ShareTo is the only implementation involved; this type supplies
            // no default.
            return __this.ShareTo ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='shareTo' and count(parameter)=0]"
        [Register ("shareTo", "()Z", "GetShareToHandler")]
        public abstract bool ShareTo ();

    }
}
