/*
 * Binds a Java interface whose members all take an Android Context, and most also take a listener
 * from SocializeListeners. IUMSocialService inherits this interface, so these members can also be
 * reached through that type. Each Register attribute gives the Java method name, its JNI signature
 * and a handler on IUserCenterServiceInvoker that routes calls between the managed and Java sides.
 * Renaming a Java name or changing a signature string breaks the lookup only at run time.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='UserCenterService']"
	[Register ("com/umeng/socialize/controller/UserCenterService", "", "Com.Umeng.Socialize.Controller.IUserCenterServiceInvoker")]
	public partial interface IUserCenterService : IJavaObject {

		/// <summary>
		/// The two Login overloads share one Java name and differ in the second parameter:
		/// SHARE_MEDIA here and SnsAccount below. JNI tells them apart by signature alone.
		/// </summary>
		[Register ("login", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetLogin_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.IUserCenterServiceInvoker, Com.Umeng.Socialize")]
		void Login (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2);

		/// <summary>
		/// Same void shape as the overload above, so the SocializeClientListener is the only path
		/// for a result.
		/// </summary>
		[Register ("login", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SnsAccount;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetLogin_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.IUserCenterServiceInvoker, Com.Umeng.Socialize")]
		void Login (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SnsAccount p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2);

		/// <summary>
		/// The Java name loginout is kept as it reads. The void signature leaves the listener as
		/// the only way to learn the outcome.
		/// </summary>
		[Register ("loginout", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetLoginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.IUserCenterServiceInvoker, Com.Umeng.Socialize")]
		void Loginout (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1);

		[Register ("openUserCenter", "(Landroid/content/Context;[I)V", "GetOpenUserCenter_Landroid_content_Context_arrayIHandler:Com.Umeng.Socialize.Controller.IUserCenterServiceInvoker, Com.Umeng.Socialize")]
		void OpenUserCenter (global::Android.Content.Context p0, params int[] p1);

		/// <summary>
		/// A void method whose listener parameter is typed LoginListener rather than
		/// ISocializeClientListener.
		/// </summary>
		[Register ("showLoginDialog", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$LoginListener;)V", "GetShowLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_Handler:Com.Umeng.Socialize.Controller.IUserCenterServiceInvoker, Com.Umeng.Socialize")]
		void ShowLoginDialog (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.LoginListener p1);
	}
}
