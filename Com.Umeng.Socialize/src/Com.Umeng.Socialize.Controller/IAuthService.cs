/*
 * Describes the Java AuthService interface to managed code. Each method carries its Java name, its
 * JNI signature and a handler reference, so calls reach Java and, when managed code implements the
 * interface, Java calls reach managed code. Every method takes a Context first, returns void and
 * reports its outcome through a listener argument.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='AuthService']"
	[Register ("com/umeng/socialize/controller/AuthService", "", "Com.Umeng.Socialize.Controller.IAuthServiceInvoker")]
	public partial interface IAuthService : IJavaObject {

		/// <summary>
		/// The signature decodes as a Context, an array of SHARE_MEDIA (the leading [ marks an
		/// array) and a UMDataListener, returning void (V), so one call covers several platforms.
		/// </summary>
		[Register ("checkTokenExpired", "(Landroid/content/Context;[Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMDataListener;)V", "GetCheckTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_Handler:Com.Umeng.Socialize.Controller.IAuthServiceInvoker, Com.Umeng.Socialize")]
		void CheckTokenExpired (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener p2);

		/// <summary>
		/// Takes a single SHARE_MEDIA rather than an array, and a SocializeClientListener receives
		/// the result.
		/// </summary>
		[Register ("deleteOauth", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetDeleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.IAuthServiceInvoker, Com.Umeng.Socialize")]
		void DeleteOauth (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2);

		/// <summary>
		/// The listener here is a UMAuthListener, written in the JNI signature as
		/// SocializeListeners$UMAuthListener because it is a nested type.
		/// </summary>
		[Register ("doOauthVerify", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V", "GetDoOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_Handler:Com.Umeng.Socialize.Controller.IAuthServiceInvoker, Com.Umeng.Socialize")]
		void DoOauthVerify (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p2);

		/// <summary>
		/// Takes no platform argument, only the Context and a UMDataListener that receives the
		/// data.
		/// </summary>
		[Register ("getPlatformKeys", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMDataListener;)V", "GetGetPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_Handler:Com.Umeng.Socialize.Controller.IAuthServiceInvoker, Com.Umeng.Socialize")]
		void GetPlatformKeys (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener p1);

		/// <summary>
		/// Sends a UMToken object to Java along with a SocializeClientListener. The text after the
		/// colon in the third Register argument names the type and assembly holding the handler.
		/// </summary>
		[Register ("uploadToken", "(Landroid/content/Context;Lcom/umeng/socialize/bean/UMToken;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetUploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.IAuthServiceInvoker, Com.Umeng.Socialize")]
		void UploadToken (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.UMToken p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2);
	}
}
