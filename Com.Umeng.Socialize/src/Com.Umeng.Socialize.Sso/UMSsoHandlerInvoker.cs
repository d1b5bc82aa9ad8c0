/*
 * Wraps a Java UMSsoHandler object so managed code can call its authorization, sharing and
 * reporting methods, each forwarded over JNI to the object behind Handle. Every bridged member
 * looks up its Java method ID from class_ref once, caches it in a static field and then invokes it
 * on Handle. Activity, Intent, listener and bean arguments are passed as Java object references,
 * and ints and bools are passed by value. The single object result, from CreateNewPlatform, is
 * wrapped as a managed CustomPlatform that takes over the returned local reference. The invoker
 * keeps no state of its own besides the handle passed to its constructor.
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
using Com.Umeng.Socialize.Bean;

namespace Com.Umeng.Socialize.Sso
{
    [Register("com/umeng/socialize/sso/UMSsoHandler", DoNotGenerateAcw = true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:MethodsMustNotHaveRefArguments", Justification = "This type only communicates with Java code, and therefore is exempt from this requirement.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1014:MarkAssembliesWithClsCompliant", Justification = "This type only communicates with Java code, and therefore is exempt from this requirement.")]
    internal class UMSsoHandlerInvoker : global::Com.Umeng.Socialize.Sso.UMSsoHandler
    {
        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the base class how to treat the
        /// JNI reference in handle.
        /// </summary>
        public UMSsoHandlerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        /// <summary>
        /// Gives this invoker's own type as the threshold type the base binding asks for.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(UMSsoHandlerInvoker); }
        }


        /// <summary>
        /// This field is separate from the field of the same name in CustomHandlerInvoker. Each
        /// invoker class caches its own IDs, resolved against its own class_ref.
        /// </summary>
        static IntPtr id_isClientInstalled;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='isClientInstalled' and count(parameter)=0]"
        public override bool IsClientInstalled
        {
            [Register("isClientInstalled", "()Z", "GetIsClientInstalledHandler")]
            get
            {
                // Resolved on first access only. Afterwards the cached value is reused, and every
                // other bridged member below follows the same pattern.
                if (id_isClientInstalled == IntPtr.Zero)
                    id_isClientInstalled = JNIEnv.GetMethodID(class_ref, "isClientInstalled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isClientInstalled);
            }
        }

        static IntPtr id_getRequstCode;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='getRequstCode' and count(parameter)=0]"
        public override int RequstCode
        {
            [Register("getRequstCode", "()I", "GetGetRequstCodeHandler")]
            get
            {
                // "()I" declares no arguments and a Java int result, which CallIntMethod returns
                // unchanged as a .NET int.
                if (id_getRequstCode == IntPtr.Zero)
                    id_getRequstCode = JNIEnv.GetMethodID(class_ref, "getRequstCode", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getRequstCode);
            }
        }

        static IntPtr id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='authorize' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.umeng.socialize.controller.listener.SocializeListeners.UMAuthListener']]"
        [Register("authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V", "GetAuthorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_Handler")]
        public override void Authorize(global::Android.App.Activity p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p1)
        {
            // The JNI signature names the listener as a nested class of SocializeListeners,
            // written with "$", and the lookup only succeeds if that spelling matches.
            if (id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ == IntPtr.Zero)
                id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ = JNIEnv.GetMethodID(class_ref, "authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V");
            // p0 and p1 are passed as Java object references in signature order. The method is
            // void, so this call gives managed code no result.
            JNIEnv.CallVoidMethod(Handle, id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_, new JValue(p0), new JValue(p1));
        }

        static IntPtr id_authorizeCallBack_IILandroid_content_Intent_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='authorizeCallBack' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
        [Register("authorizeCallBack", "(IILandroid/content/Intent;)V", "GetAuthorizeCallBack_IILandroid_content_Intent_Handler")]
        public override void AuthorizeCallBack(int p0, int p1, global::Android.Content.Intent p2)
        {
            // Cached once per class, like the other IDs. The lookup runs only while the field
            // still holds IntPtr.Zero.
            if (id_authorizeCallBack_IILandroid_content_Intent_ == IntPtr.Zero)
                id_authorizeCallBack_IILandroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "authorizeCallBack", "(IILandroid/content/Intent;)V");
            // Two Java ints and then the Intent are passed, matching
            // "(IILandroid/content/Intent;)V". For example, AuthorizeCallBack(5, -1, data) sends 5
            // and -1 by value and data as an object reference.
            JNIEnv.CallVoidMethod(Handle, id_authorizeCallBack_IILandroid_content_Intent_, new JValue(p0), new JValue(p1), new JValue(p2));
        }

        static IntPtr id_createNewPlatform;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='createNewPlatform' and count(parameter)=0]"
        [Register("createNewPlatform", "()Lcom/umeng/socialize/bean/CustomPlatform;", "GetCreateNewPlatformHandler")]
        protected override global::Com.Umeng.Socialize.Bean.CustomPlatform CreateNewPlatform()
        {
            // Takes no arguments, so the only input to the Java call is the object behind Handle.
            if (id_createNewPlatform == IntPtr.Zero)
                id_createNewPlatform = JNIEnv.GetMethodID(class_ref, "createNewPlatform", "()Lcom/umeng/socialize/bean/CustomPlatform;");
            // The returned local reference is handed to the new CustomPlatform wrapper through
            // TransferLocalRef, so it is not deleted here. A null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CustomPlatform>(JNIEnv.CallObjectMethod(Handle, id_createNewPlatform), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='handleOnClick' and count(parameter)=3 and parameter[1][@type='com.umeng.socialize.bean.CustomPlatform'] and parameter[2][@type='com.umeng.socialize.bean.SocializeEntity'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.SnsPostListener']]"
        [Register("handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetHandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler")]
        protected override void HandleOnClick(global::Com.Umeng.Socialize.Bean.CustomPlatform p0, global::Com.Umeng.Socialize.Bean.SocializeEntity p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2)
        {
            // The signature lists three object types, two bean classes and a nested listener
            // class, and it must match the Java declaration exactly for the lookup to succeed.
            if (id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == IntPtr.Zero)
                id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNIEnv.GetMethodID(class_ref, "handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V");
            // The platform, entity and listener are passed in that order as object references, and
            // nothing is returned.
            JNIEnv.CallVoidMethod(Handle, id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_, new JValue(p0), new JValue(p1), new JValue(p2));
        }

        static IntPtr id_sendReport_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='sendReport' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("sendReport", "(Z)V", "GetSendReport_ZHandler")]
        protected override void SendReport(bool p0)
        {
            // "(Z)V" declares one Java boolean argument and no result.
            if (id_sendReport_Z == IntPtr.Zero)
                id_sendReport_Z = JNIEnv.GetMethodID(class_ref, "sendReport", "(Z)V");
            // p0 is wrapped in a JValue as a Java boolean and passed by value.
            JNIEnv.CallVoidMethod(Handle, id_sendReport_Z, new JValue(p0));
        }

        static IntPtr id_shareTo;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMSsoHandler']/method[@name='shareTo' and count(parameter)=0]"
        [Register("shareTo", "()Z", "GetShareToHandler")]
        public override bool ShareTo()
        {
            // Resolved and cached separately from CustomHandlerInvoker's shareTo ID, since that
            // one belongs to a different class_ref.
            if (id_shareTo == IntPtr.Zero)
                id_shareTo = JNIEnv.GetMethodID(class_ref, "shareTo", "()Z");
            // The Java boolean result is returned as is.
            return JNIEnv.CallBooleanMethod(Handle, id_shareTo);
        }
    }
}
