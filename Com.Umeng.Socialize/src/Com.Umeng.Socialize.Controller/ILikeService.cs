/*
 * Binds the Java LikeService interface as three void methods. They take the same Context and
 * SocializeClientListener parameters and are told apart only by their Java method names.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='LikeService']"
	[Register ("com/umeng/socialize/controller/LikeService", "", "Com.Umeng.Socialize.Controller.ILikeServiceInvoker")]
	public partial interface ILikeService : IJavaObject {

		/// <summary>
		/// The handler string after the colon names the type and assembly where the runtime finds
		/// the callback glue for this method.
		/// </summary>
		[Register ("likeChange", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetLikeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.ILikeServiceInvoker, Com.Umeng.Socialize")]
		void LikeChange (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1);

		/// <summary>
		/// Has exactly the same JNI signature as likeChange, so only the name postLike selects the
		/// Java method.
		/// </summary>
		[Register ("postLike", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetPostLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.ILikeServiceInvoker, Com.Umeng.Socialize")]
		void PostLike (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1);

		/// <summary>
		/// Same parameter shape again, with the name postUnLike picking the Java method.
		/// </summary>
		[Register ("postUnLike", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetPostUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.ILikeServiceInvoker, Com.Umeng.Socialize")]
		void PostUnLike (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1);
	}
}
