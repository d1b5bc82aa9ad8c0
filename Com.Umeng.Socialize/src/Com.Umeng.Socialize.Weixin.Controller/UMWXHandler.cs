/*
 * Lets managed code drive a Java handler class and its nested task class through JNI, and lets
 * Java calls reach managed overrides. Managed calls go from each member to a Java method ID that
 * is looked up once, then invoked on the wrapped object's handle, with strings, booleans, ints and
 * object references converted on the way. Calls from Java come back through static n_ functions,
 * which the runtime reaches through the handler getter named in each Register attribute. The class
 * reference, method IDs and callback delegates are static caches shared by every instance and
 * filled on first use, so no member works until the object holds a Java handle.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Weixin.Controller
{
    // Metadata.xml XPath class reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']"
    [global::Android.Runtime.Register ("com/umeng/socialize/weixin/controller/UMWXHandler", DoNotGenerateAcw=true)]
    public class UMWXHandler : global::Com.Umeng.Socialize.Sso.UMSsoHandler {
        /// <summary>
        /// Cache slot that JNIEnv.FindClass fills on the first read of class_ref and reuses
        /// afterwards. The new modifier hides the base class's slot, so this type resolves its own
        /// Java class rather than sharing the parent's reference.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every method ID lookup in this class goes through this property, so the class is
        /// resolved at most once while java_class_handle stays filled.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/umeng/socialize/weixin/controller/UMWXHandler", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class whose own implementation the nonvirtual branches call when the instance
        /// is a managed subclass. It is also the class those branches look method IDs up in.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each member compares this with GetType(). When they match, a virtual Java call is fine.
        /// When they differ, a managed subclass may override the member, and a virtual call would
        /// route Java back into that override. If the override then called base, it would loop
        /// forever, so those calls pin to this class's Java code instead.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (UMWXHandler); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, as GetObject does in the
        /// n_ functions below. The transfer value says whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected UMWXHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Constructor method ID, shared by all instances. Only the exact-type path fills and uses
        /// it; the subclass path resolves the constructor through the type and signature instead.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/constructor[@name='UMWXHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe UMWXHandler (global::Android.Content.Context p0, string p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object first and the
            // runtime is now attaching this managed peer. In that case no second Java object may
            // be created, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a Java string local reference. Both creation paths pass
            // it to both creation calls and then release it.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // For a managed subclass, the Java object must be an instance of that subclass's Java
            // counterpart so that Java-side virtual calls can reach managed overrides. Passing
            // GetType() and the signature lets StartCreateInstance pick that class instead of
            // class_ref.
            if (GetType () != typeof (UMWXHandler)) {
                // The wrapper takes ownership of the new local reference before
                // FinishCreateInstance runs the Java constructor with the same arguments. Keep the
                // two calls in this order: the handle must be in place first.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1)),
                        JniHandleOwnership.TransferLocalRef);
                // Arguments must match the signature string exactly, in order; a mismatch with the
                // constructor's declared parameters would make the JNI call fail.
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1));
                // Once the Java constructor has run, the string's local reference is no longer
                // needed here and is freed to keep the local reference table small.
                JNIEnv.DeleteLocalRef (native_p1);
                return;
            }

            // Exact-type path: the constructor ID is looked up on class_ref only while the cached
            // value is zero, then reused by every later construction.
            if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Method ID for the three-argument constructor, cached the same way as the two-argument
        /// one but kept in its own slot because the signature differs.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/constructor[@name='UMWXHandler' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe UMWXHandler (global::Android.Content.Context p0, string p1, string p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the two-argument constructor: an instance already activated
            // from Java keeps its existing handle.
            if (Handle != IntPtr.Zero)
                return;

            // Each string argument gets its own local reference. Both are created before the
            // branch because either path needs them.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Subclass path, which makes the Java object of the managed subclass's counterpart
            // type so overrides stay reachable from Java.
            if (GetType () != typeof (UMWXHandler)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1), new JValue (native_p2)),
                        JniHandleOwnership.TransferLocalRef);
                // The argument list repeats the one given to StartCreateInstance so the
                // constructor sees the same three values.
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1), new JValue (native_p2));
                // Both string references are released on this early-return path as well as on the
                // exact-type path below.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                return;
            }

            // The ID is fetched with the three-parameter signature; a zero cache means no earlier
            // construction of this exact type has happened.
            if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
            // The handle is attached first, and the Java constructor runs after, on the same
            // arguments.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
            // Both local strings are dropped after construction, mirroring the subclass path.
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
        }

#pragma warning disable 0169
        /// <summary>
        /// Holds the delegate that Java calls to isClientInstalled reach on a managed subclass. It
        /// stays null until the runtime first asks for the handler.
        /// </summary>
        static Delegate cb_isClientInstalled;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of the Java getter, filled on first use by the property below.
        /// </summary>
        static IntPtr id_isClientInstalled;
        /// <summary>
        /// Named as the third argument of the Register attribute on IsClientInstalled, so the
        /// runtime calls it when it registers native methods for a Java subclass. After the first
        /// call it returns the same cached delegate.
        /// </summary>
        static Delegate GetIsClientInstalledHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_IsClientInstalled so that it can be invoked
            // from Java as a native method. It is built only once.
            if (cb_isClientInstalled == null)
                cb_isClientInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClientInstalled);
            return cb_isClientInstalled;
        }

        /// <summary>
        /// Java-to-managed entry point. The first two arguments are the JNI environment and the
        /// receiving Java object.
        /// </summary>
        static bool n_IsClientInstalled (IntPtr jnienv, IntPtr native__this)
        {
            // The receiver is looked up with DoNotTransfer because its reference belongs to the
            // JNI call frame, not to the wrapper.
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the most-derived managed override, which is the
            // point of routing the Java call through here.
            return __this.IsClientInstalled;
        }

        /// <summary>
        /// Reports a Java boolean result. The subclass branch bypasses any Java-side override by
        /// calling the ThresholdClass implementation directly.
        /// </summary>
        public override bool IsClientInstalled {
            // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='isClientInstalled' and count(parameter)=0]"
            [Register ("isClientInstalled", "()Z", "GetIsClientInstalledHandler")]
            get {
                // The ID is looked up only while the cache is zero. The nonvirtual branch below
                // does not use it and fetches its own ID from ThresholdClass on every call.
                if (id_isClientInstalled == IntPtr.Zero)
                    id_isClientInstalled = JNIEnv.GetMethodID (class_ref, "isClientInstalled", "()Z");
                // Exact type: a virtual CallBooleanMethod. Otherwise the call is nonvirtual so a
                // managed override calling base cannot recurse.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isClientInstalled);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClientInstalled", "()Z"));
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to getRequstCode, filled lazily by the getter below.
        /// </summary>
        static Delegate cb_getRequstCode;
#pragma warning restore 0169
        static IntPtr id_getRequstCode;
        /// <summary>
        /// Handler getter named in RequstCode's Register attribute; it builds the delegate the
        /// first time it is asked and reuses it afterwards.
        /// </summary>
        static Delegate GetGetRequstCodeHandler ()
        {
            if (cb_getRequstCode == null)
                cb_getRequstCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequstCode);
            return cb_getRequstCode;
        }

        /// <summary>
        /// Entry point for Java callers of getRequstCode; it returns the managed property's int
        /// value unchanged, since ints need no conversion.
        /// </summary>
        static int n_GetRequstCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RequstCode;
        }

        /// <summary>
        /// Returns the Java int through CallIntMethod, or through CallNonvirtualIntMethod for
        /// subclasses, with the same threshold rule as IsClientInstalled.
        /// </summary>
        public override int RequstCode {
            // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='getRequstCode' and count(parameter)=0]"
            [Register ("getRequstCode", "()I", "GetGetRequstCodeHandler")]
            get {
                // Lazy ID lookup on class_ref, shared by every instance of this type.
                if (id_getRequstCode == IntPtr.Zero)
                    id_getRequstCode = JNIEnv.GetMethodID (class_ref, "getRequstCode", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getRequstCode);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequstCode", "()I"));
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to getWXApi.
        /// </summary>
        static Delegate cb_getWXApi;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of getWXApi, whose Java return type is the IWXAPI interface.
        /// </summary>
        static IntPtr id_getWXApi;
        /// <summary>
        /// Handler getter referenced by WXApi's Register attribute.
        /// </summary>
        static Delegate GetGetWXApiHandler ()
        {
            if (cb_getWXApi == null)
                cb_getWXApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWXApi);
            return cb_getWXApi;
        }

        /// <summary>
        /// Entry point that returns an object to Java, so the managed result has to become a JNI
        /// handle.
        /// </summary>
        static IntPtr n_GetWXApi (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives the Java caller a new local reference for the managed value
            // returned by the property.
            return JNIEnv.ToLocalJniHandle (__this.WXApi);
        }

        /// <summary>
        /// Wraps the object that the Java getter returns as the IWXAPI interface type. Each read
        /// makes a fresh JNI call, because no result is cached here.
        /// </summary>
        public virtual unsafe global::Com.Tencent.MM.Sdk.Openapi.IWXAPI WXApi {
            // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='getWXApi' and count(parameter)=0]"
            [Register ("getWXApi", "()Lcom/tencent/mm/sdk/openapi/IWXAPI;", "GetGetWXApiHandler")]
            get {
                // ID lookup with the full object signature; the return class in the signature must
                // match the Java method exactly, or the lookup fails.
                if (id_getWXApi == IntPtr.Zero)
                    id_getWXApi = JNIEnv.GetMethodID (class_ref, "getWXApi", "()Lcom/tencent/mm/sdk/openapi/IWXAPI;");
                // TransferLocalRef lets the wrapper take over, and later free, the local reference
                // that the call returned.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPI> (JNIEnv.CallObjectMethod  (Handle, id_getWXApi), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPI> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWXApi", "()Lcom/tencent/mm/sdk/openapi/IWXAPI;")), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to getWXEventHandler.
        /// </summary>
        static Delegate cb_getWXEventHandler;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of getWXEventHandler.
        /// </summary>
        static IntPtr id_getWXEventHandler;
        /// <summary>
        /// Handler getter referenced by WXEventHandler's Register attribute.
        /// </summary>
        static Delegate GetGetWXEventHandlerHandler ()
        {
            if (cb_getWXEventHandler == null)
                cb_getWXEventHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWXEventHandler);
            return cb_getWXEventHandler;
        }

        /// <summary>
        /// Returns the managed property's value to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetWXEventHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WXEventHandler);
        }

        /// <summary>
        /// Same pattern as WXApi, but the result is wrapped as IWXAPIEventHandler. If the returned
        /// Java object already has a managed peer, GetObject yields that peer.
        /// </summary>
        public virtual unsafe global::Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandler WXEventHandler {
            // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='getWXEventHandler' and count(parameter)=0]"
            [Register ("getWXEventHandler", "()Lcom/tencent/mm/sdk/openapi/IWXAPIEventHandler;", "GetGetWXEventHandlerHandler")]
            get {
                // Lazy lookup of the getter's ID on class_ref.
                if (id_getWXEventHandler == IntPtr.Zero)
                    id_getWXEventHandler = JNIEnv.GetMethodID (class_ref, "getWXEventHandler", "()Lcom/tencent/mm/sdk/openapi/IWXAPIEventHandler;");
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandler> (JNIEnv.CallObjectMethod  (Handle, id_getWXEventHandler), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandler> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWXEventHandler", "()Lcom/tencent/mm/sdk/openapi/IWXAPIEventHandler;")), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to authorize.
        /// </summary>
        static Delegate cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of authorize(Activity, UMAuthListener).
        /// </summary>
        static IntPtr id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
        /// <summary>
        /// Handler getter named in Authorize's Register attribute; it builds the delegate on first
        /// request.
        /// </summary>
        static Delegate GetAuthorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_Handler ()
        {
            if (cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ == null)
                cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_);
            return cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
        }

        /// <summary>
        /// Java entry point carrying two object arguments in addition to the environment and
        /// receiver.
        /// </summary>
        static void n_Authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Activity and listener handles are wrapped with DoNotTransfer because the Java
            // caller still owns those references.
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The virtual call dispatches to any managed override of Authorize.
            __this.Authorize (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='authorize' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.umeng.socialize.controller.listener.SocializeListeners.UMAuthListener']]"
        [Register ("authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V", "GetAuthorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_Handler")]
        public override unsafe void Authorize (global::Android.App.Activity p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p1)
        {
            // Lazy ID lookup; the signature writes the nested listener type with a dollar sign, as
            // JNI expects for inner classes.
            if (id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ == IntPtr.Zero)
                id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ = JNIEnv.GetMethodID (class_ref, "authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V");

            // Each JValue carries the Java handle of its wrapped argument, so the call passes the
            // Java-side objects themselves.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_, new JValue (p0), new JValue (p1));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V"), new JValue (p0), new JValue (p1));
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to authorizeCallBack.
        /// </summary>
        static Delegate cb_authorizeCallBack_IILandroid_content_Intent_;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of authorizeCallBack(int, int, Intent).
        /// </summary>
        static IntPtr id_authorizeCallBack_IILandroid_content_Intent_;
        /// <summary>
        /// Handler getter named in AuthorizeCallBack's Register attribute.
        /// </summary>
        static Delegate GetAuthorizeCallBack_IILandroid_content_Intent_Handler ()
        {
            if (cb_authorizeCallBack_IILandroid_content_Intent_ == null)
                cb_authorizeCallBack_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AuthorizeCallBack_IILandroid_content_Intent_);
            return cb_authorizeCallBack_IILandroid_content_Intent_;
        }

        /// <summary>
        /// The two ints pass straight through; only the Intent handle needs wrapping before the
        /// managed override is called.
        /// </summary>
        static void n_AuthorizeCallBack_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Intent is wrapped without taking ownership, since the reference stays with the
            // Java caller.
            global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.AuthorizeCallBack (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='authorizeCallBack' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
        [Register ("authorizeCallBack", "(IILandroid/content/Intent;)V", "GetAuthorizeCallBack_IILandroid_content_Intent_Handler")]
        public override unsafe void AuthorizeCallBack (int p0, int p1, global::Android.Content.Intent p2)
        {
            // Lazy ID lookup for the (IILandroid/content/Intent;)V signature.
            if (id_authorizeCallBack_IILandroid_content_Intent_ == IntPtr.Zero)
                id_authorizeCallBack_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "authorizeCallBack", "(IILandroid/content/Intent;)V");

            // The int values and the Intent's handle go to Java in declaration order, virtually or
            // nonvirtually per the threshold check.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_authorizeCallBack_IILandroid_content_Intent_, new JValue (p0), new JValue (p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authorizeCallBack", "(IILandroid/content/Intent;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
        }

        /// <summary>
        /// Cached ID of createNewPlatform. No delegate slot exists because this member has no
        /// Java-to-managed path.
        /// </summary>
        static IntPtr id_createNewPlatform;
        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='createNewPlatform' and count(parameter)=0]"
        [Register ("createNewPlatform", "()Lcom/umeng/socialize/bean/CustomPlatform;", "")]
        protected sealed unsafe override global::Com.Umeng.Socialize.Bean.CustomPlatform CreateNewPlatform ()
        {
            // The member is sealed and its Register attribute names no handler. No subclass can
            // override it, so the code skips the threshold check and always makes a virtual call.
            if (id_createNewPlatform == IntPtr.Zero)
                id_createNewPlatform = JNIEnv.GetMethodID (class_ref, "createNewPlatform", "()Lcom/umeng/socialize/bean/CustomPlatform;");
            // The returned local reference is handed to a CustomPlatform wrapper that owns it from
            // then on.
            return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CustomPlatform> (JNIEnv.CallObjectMethod  (Handle, id_createNewPlatform), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to handleOnClick.
        /// </summary>
        static Delegate cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of handleOnClick with its three object parameters.
        /// </summary>
        static IntPtr id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
        /// <summary>
        /// Handler getter referenced by HandleOnClick's Register attribute.
        /// </summary>
        static Delegate GetHandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler ()
        {
            if (cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == null)
                cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_);
            return cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
        }

        /// <summary>
        /// Java entry point that wraps three object arguments before calling the protected
        /// override.
        /// </summary>
        static void n_HandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The three lookups use DoNotTransfer, so the wrappers borrow the caller's references
            // without freeing them.
            global::Com.Umeng.Socialize.Bean.CustomPlatform p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CustomPlatform> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Umeng.Socialize.Bean.SocializeEntity p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a subclass override receives the click data.
            __this.HandleOnClick (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='handleOnClick' and count(parameter)=3 and parameter[1][@type='com.umeng.socialize.bean.CustomPlatform'] and parameter[2][@type='com.umeng.socialize.bean.SocializeEntity'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.SnsPostListener']]"
        [Register ("handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetHandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler")]
        protected override unsafe void HandleOnClick (global::Com.Umeng.Socialize.Bean.CustomPlatform p0, global::Com.Umeng.Socialize.Bean.SocializeEntity p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2)
        {
            // Lazy ID lookup; the signature lists the three parameter classes in the order of the
            // Java method.
            if (id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == IntPtr.Zero)
                id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNIEnv.GetMethodID (class_ref, "handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V");

            // The handles of the three arguments are passed in the same order as in the signature.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_, new JValue (p0), new JValue (p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to haveCallback.
        /// </summary>
        static Delegate cb_haveCallback_Landroid_content_Context_;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of haveCallback(Context).
        /// </summary>
        static IntPtr id_haveCallback_Landroid_content_Context_;
        /// <summary>
        /// Handler getter named in HaveCallback's Register attribute.
        /// </summary>
        static Delegate GetHaveCallback_Landroid_content_Context_Handler ()
        {
            if (cb_haveCallback_Landroid_content_Context_ == null)
                cb_haveCallback_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HaveCallback_Landroid_content_Context_);
            return cb_haveCallback_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps the Context argument and returns the managed override's boolean to Java.
        /// </summary>
        static bool n_HaveCallback_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HaveCallback (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='haveCallback' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("haveCallback", "(Landroid/content/Context;)Z", "GetHaveCallback_Landroid_content_Context_Handler")]
        protected virtual unsafe bool HaveCallback (global::Android.Content.Context p0)
        {
            // Lazy ID lookup for the (Landroid/content/Context;)Z signature.
            if (id_haveCallback_Landroid_content_Context_ == IntPtr.Zero)
                id_haveCallback_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "haveCallback", "(Landroid/content/Context;)Z");
            bool __ret;
            // Both branches write __ret, so the value returned below always comes from one of the
            // two Java calls.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_haveCallback_Landroid_content_Context_, new JValue (p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "haveCallback", "(Landroid/content/Context;)Z"), new JValue (p0));
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to sendReport.
        /// </summary>
        static Delegate cb_sendReport_Z;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of sendReport(boolean).
        /// </summary>
        static IntPtr id_sendReport_Z;
        /// <summary>
        /// Handler getter referenced by SendReport's Register attribute.
        /// </summary>
        static Delegate GetSendReport_ZHandler ()
        {
            if (cb_sendReport_Z == null)
                cb_sendReport_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SendReport_Z);
            return cb_sendReport_Z;
        }

        /// <summary>
        /// The boolean argument arrives already converted, so only the receiver needs wrapping.
        /// </summary>
        static void n_SendReport_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendReport (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='sendReport' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("sendReport", "(Z)V", "GetSendReport_ZHandler")]
        protected override unsafe void SendReport (bool p0)
        {
            // Lazy ID lookup; the single boolean goes in one JValue.
            if (id_sendReport_Z == IntPtr.Zero)
                id_sendReport_Z = JNIEnv.GetMethodID (class_ref, "sendReport", "(Z)V");

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_sendReport_Z, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendReport", "(Z)V"), new JValue (p0));
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to setRefreshTokenAvailable.
        /// </summary>
        static Delegate cb_setRefreshTokenAvailable_Z;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of setRefreshTokenAvailable(boolean).
        /// </summary>
        static IntPtr id_setRefreshTokenAvailable_Z;
        /// <summary>
        /// Handler getter named in SetRefreshTokenAvailable's Register attribute.
        /// </summary>
        static Delegate GetSetRefreshTokenAvailable_ZHandler ()
        {
            if (cb_setRefreshTokenAvailable_Z == null)
                cb_setRefreshTokenAvailable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRefreshTokenAvailable_Z);
            return cb_setRefreshTokenAvailable_Z;
        }

        /// <summary>
        /// Forwards the Java boolean to the virtual managed method.
        /// </summary>
        static void n_SetRefreshTokenAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRefreshTokenAvailable (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='setRefreshTokenAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setRefreshTokenAvailable", "(Z)V", "GetSetRefreshTokenAvailable_ZHandler")]
        public virtual unsafe void SetRefreshTokenAvailable (bool p0)
        {
            // Lazy ID lookup, then a virtual or nonvirtual void call depending on the instance's
            // type.
            if (id_setRefreshTokenAvailable_Z == IntPtr.Zero)
                id_setRefreshTokenAvailable_Z = JNIEnv.GetMethodID (class_ref, "setRefreshTokenAvailable", "(Z)V");

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setRefreshTokenAvailable_Z, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefreshTokenAvailable", "(Z)V"), new JValue (p0));
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to setSecret.
        /// </summary>
        static Delegate cb_setSecret_Ljava_lang_String_;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of setSecret(String).
        /// </summary>
        static IntPtr id_setSecret_Ljava_lang_String_;
        /// <summary>
        /// Handler getter referenced by SetSecret's Register attribute.
        /// </summary>
        static Delegate GetSetSecret_Ljava_lang_String_Handler ()
        {
            if (cb_setSecret_Ljava_lang_String_ == null)
                cb_setSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecret_Ljava_lang_String_);
            return cb_setSecret_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point that turns the Java string argument into a managed string before calling the
        /// override.
        /// </summary>
        static void n_SetSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the text into a managed string; DoNotTransfer leaves the Java
            // reference with the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSecret (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='setSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setSecret", "(Ljava/lang/String;)V", "GetSetSecret_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSecret (string p0)
        {
            // Lazy ID lookup for the (Ljava/lang/String;)V signature.
            if (id_setSecret_Ljava_lang_String_ == IntPtr.Zero)
                id_setSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecret", "(Ljava/lang/String;)V");
            // Creates a Java string local reference for the call. Deleting it after both branches
            // keeps creation and release paired on normal return.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setSecret_Ljava_lang_String_, new JValue (native_p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecret", "(Ljava/lang/String;)V"), new JValue (native_p0));
            // The local reference is released after the call whichever branch ran.
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to setTitle.
        /// </summary>
        static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of setTitle(String).
        /// </summary>
        static IntPtr id_setTitle_Ljava_lang_String_;
        /// <summary>
        /// Handler getter named in SetTitle's Register attribute.
        /// </summary>
        static Delegate GetSetTitle_Ljava_lang_String_Handler ()
        {
            if (cb_setTitle_Ljava_lang_String_ == null)
                cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
            return cb_setTitle_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string with GetString before handing it to the managed override.
        /// </summary>
        static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTitle (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTitle (string p0)
        {
            // Lazy ID lookup, then the same string round trip as SetSecret: create the string,
            // call, release.
            if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
                id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
            // The Java string exists only for the duration of this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_String_, new JValue (native_p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), new JValue (native_p0));
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to setToCircle.
        /// </summary>
        static Delegate cb_setToCircle_Z;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of setToCircle, whose Java signature returns this handler class.
        /// </summary>
        static IntPtr id_setToCircle_Z;
        /// <summary>
        /// Handler getter named in SetToCircle's Register attribute; its delegate type returns an
        /// IntPtr because the Java method returns an object.
        /// </summary>
        static Delegate GetSetToCircle_ZHandler ()
        {
            if (cb_setToCircle_Z == null)
                cb_setToCircle_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetToCircle_Z);
            return cb_setToCircle_Z;
        }

        /// <summary>
        /// Returns the handler that the managed override produces to Java as a new local reference.
        /// </summary>
        static IntPtr n_SetToCircle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetToCircle (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='setToCircle' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setToCircle", "(Z)Lcom/umeng/socialize/weixin/controller/UMWXHandler;", "GetSetToCircle_ZHandler")]
        public virtual unsafe global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler SetToCircle (bool p0)
        {
            // Lazy ID lookup; the return type in the signature is the handler's own class.
            if (id_setToCircle_Z == IntPtr.Zero)
                id_setToCircle_Z = JNIEnv.GetMethodID (class_ref, "setToCircle", "(Z)Lcom/umeng/socialize/weixin/controller/UMWXHandler;");

            // The result is wrapped with TransferLocalRef. If the Java method returns an object
            // that already has a managed peer, such as this one, GetObject yields that peer
            // instead of a new wrapper.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (JNIEnv.CallObjectMethod  (Handle, id_setToCircle_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToCircle", "(Z)Lcom/umeng/socialize/weixin/controller/UMWXHandler;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to setWXSceneFavorite.
        /// </summary>
        static Delegate cb_setWXSceneFavorite_Z;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of setWXSceneFavorite(boolean).
        /// </summary>
        static IntPtr id_setWXSceneFavorite_Z;
        /// <summary>
        /// Handler getter named in SetWXSceneFavorite's Register attribute.
        /// </summary>
        static Delegate GetSetWXSceneFavorite_ZHandler ()
        {
            if (cb_setWXSceneFavorite_Z == null)
                cb_setWXSceneFavorite_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWXSceneFavorite_Z);
            return cb_setWXSceneFavorite_Z;
        }

        /// <summary>
        /// Forwards the Java boolean to the virtual managed method.
        /// </summary>
        static void n_SetWXSceneFavorite_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetWXSceneFavorite (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='setWXSceneFavorite' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setWXSceneFavorite", "(Z)V", "GetSetWXSceneFavorite_ZHandler")]
        public virtual unsafe void SetWXSceneFavorite (bool p0)
        {
            // Lazy ID lookup, then a void call chosen by the threshold check.
            if (id_setWXSceneFavorite_Z == IntPtr.Zero)
                id_setWXSceneFavorite_Z = JNIEnv.GetMethodID (class_ref, "setWXSceneFavorite", "(Z)V");

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setWXSceneFavorite_Z, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWXSceneFavorite", "(Z)V"), new JValue (p0));
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to shareTo.
        /// </summary>
        static Delegate cb_shareTo;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of shareTo with the ()Z signature.
        /// </summary>
        static IntPtr id_shareTo;
        /// <summary>
        /// Handler getter referenced by ShareTo's Register attribute.
        /// </summary>
        static Delegate GetShareToHandler ()
        {
            if (cb_shareTo == null)
                cb_shareTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShareTo);
            return cb_shareTo;
        }

        /// <summary>
        /// Returns the managed override's boolean to the Java caller.
        /// </summary>
        static bool n_ShareTo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShareTo ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='shareTo' and count(parameter)=0]"
        [Register ("shareTo", "()Z", "GetShareToHandler")]
        public override unsafe bool ShareTo ()
        {
            // Lazy ID lookup; the Java method takes no arguments and returns a boolean.
            if (id_shareTo == IntPtr.Zero)
                id_shareTo = JNIEnv.GetMethodID (class_ref, "shareTo", "()Z");

            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_shareTo);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shareTo", "()Z"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate slot for Java calls to showCompressToast.
        /// </summary>
        static Delegate cb_showCompressToast_Z;
#pragma warning restore 0169
        /// <summary>
        /// Cached ID of showCompressToast(boolean).
        /// </summary>
        static IntPtr id_showCompressToast_Z;
        /// <summary>
        /// Handler getter named in ShowCompressToast's Register attribute.
        /// </summary>
        static Delegate GetShowCompressToast_ZHandler ()
        {
            if (cb_showCompressToast_Z == null)
                cb_showCompressToast_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowCompressToast_Z);
            return cb_showCompressToast_Z;
        }

        /// <summary>
        /// Forwards the Java boolean to the virtual managed method.
        /// </summary>
        static void n_ShowCompressToast_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowCompressToast (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler']/method[@name='showCompressToast' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("showCompressToast", "(Z)V", "GetShowCompressToast_ZHandler")]
        public virtual unsafe void ShowCompressToast (bool p0)
        {
            // Lazy ID lookup, then a virtual or nonvirtual void call.
            if (id_showCompressToast_Z == IntPtr.Zero)
                id_showCompressToast_Z = JNIEnv.GetMethodID (class_ref, "showCompressToast", "(Z)V");

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_showCompressToast_Z, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showCompressToast", "(Z)V"), new JValue (p0));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler.LoadResourceTask']"
        [global::Android.Runtime.Register ("com/umeng/socialize/weixin/controller/UMWXHandler$LoadResourceTask", DoNotGenerateAcw=true)]
        public class LoadResourceTask : global::Com.Umeng.Socialize.Common.UMAsyncTask {
            /// <summary>
            /// Nested class's own class-handle cache. It hides the base task's slot, so this type
            /// resolves the dollar-named inner Java class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Looks up the inner class by its JNI name, with the dollar sign separating outer and
            /// inner class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/umeng/socialize/weixin/controller/UMWXHandler$LoadResourceTask", ref java_class_handle);
                }
            }

            /// <summary>
            /// Threshold class for the nested task. It plays the same role as the outer class's,
            /// but for this type's members only.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in DoInBackground and OnPostExecute to choose virtual or
            /// nonvirtual calls.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (LoadResourceTask); }
            }

            /// <summary>
            /// The only constructor, so managed code cannot create a task directly; instances come
            /// from Java objects that the runtime wraps.
            /// </summary>
            protected LoadResourceTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
            /// <summary>
            /// Delegate slot for Java calls to doInBackground.
            /// </summary>
            static Delegate cb_doInBackground;
#pragma warning restore 0169
            /// <summary>
            /// Cached ID of doInBackground, whose Java signature returns WXMediaMessage.
            /// </summary>
            static IntPtr id_doInBackground;
            /// <summary>
            /// Handler getter named in DoInBackground's Register attribute; it builds the delegate
            /// once.
            /// </summary>
            static Delegate GetDoInBackgroundHandler ()
            {
                if (cb_doInBackground == null)
                    cb_doInBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DoInBackground);
                return cb_doInBackground;
            }

            /// <summary>
            /// Returns the managed override's result to Java as a new local reference.
            /// </summary>
            static IntPtr n_DoInBackground (IntPtr jnienv, IntPtr native__this)
            {
                // Wraps the receiving task without taking ownership of the JNI frame's reference.
                global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler.LoadResourceTask __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler.LoadResourceTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.DoInBackground ());
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler.LoadResourceTask']/method[@name='doInBackground' and count(parameter)=0]"
            [Register ("doInBackground", "()Lcom/tencent/mm/sdk/modelmsg/WXMediaMessage;", "GetDoInBackgroundHandler")]
            protected override unsafe global::Java.Lang.Object DoInBackground ()
            {
                // The managed override returns Java.Lang.Object to match the base task, while the
                // Java signature names WXMediaMessage; the lookup must use the Java signature.
                if (id_doInBackground == IntPtr.Zero)
                    id_doInBackground = JNIEnv.GetMethodID (class_ref, "doInBackground", "()Lcom/tencent/mm/sdk/modelmsg/WXMediaMessage;");

                // The result is wrapped as WXMediaMessage even though the declared return type is
                // Java.Lang.Object, so callers can cast it back to WXMediaMessage.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Modelmsg.WXMediaMessage> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Modelmsg.WXMediaMessage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "()Lcom/tencent/mm/sdk/modelmsg/WXMediaMessage;")), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Delegate slot for Java calls to onPostExecute.
            /// </summary>
            static Delegate cb_onPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_;
#pragma warning restore 0169
            /// <summary>
            /// Cached ID of onPostExecute(WXMediaMessage).
            /// </summary>
            static IntPtr id_onPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_;
            /// <summary>
            /// Handler getter referenced by OnPostExecute's Register attribute.
            /// </summary>
            static Delegate GetOnPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_Handler ()
            {
                if (cb_onPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_ == null)
                    cb_onPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_);
                return cb_onPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_;
            }

            /// <summary>
            /// Java entry point that wraps the message argument and passes it to the virtual
            /// managed method.
            /// </summary>
            static void n_OnPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler.LoadResourceTask __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Weixin.Controller.UMWXHandler.LoadResourceTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The message reference is borrowed with DoNotTransfer, so it stays owned by the
                // Java caller.
                global::Com.Tencent.MM.Sdk.Modelmsg.WXMediaMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Modelmsg.WXMediaMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnPostExecute (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='Com.Umeng.Socialize.Weixin.Controller']/class[@name='UMWXHandler.LoadResourceTask']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.modelmsg.WXMediaMessage']]"
            [Register ("onPostExecute", "(Lcom/tencent/mm/sdk/modelmsg/WXMediaMessage;)V", "GetOnPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_Handler")]
            protected virtual unsafe void OnPostExecute (global::Com.Tencent.MM.Sdk.Modelmsg.WXMediaMessage p0)
            {
                // Lazy ID lookup with the message class in the parameter signature.
                if (id_onPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_ == IntPtr.Zero)
                    id_onPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_ = JNIEnv.GetMethodID (class_ref, "onPostExecute", "(Lcom/tencent/mm/sdk/modelmsg/WXMediaMessage;)V");

                // The message's Java handle is passed through JValue, with the same threshold rule
                // as every other member.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_onPostExecute_Lcom_tencent_mm_sdk_modelmsg_WXMediaMessage_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecute", "(Lcom/tencent/mm/sdk/modelmsg/WXMediaMessage;)V"), new JValue (p0));
            }

        }
    }
}
