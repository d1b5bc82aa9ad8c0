/*
 * Binds the Java CommentService interface as three void methods. Each is keyed to its Java name
 * and JNI signature, and listeners deliver the results.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='CommentService']"
	[Register ("com/umeng/socialize/controller/CommentService", "", "Com.Umeng.Socialize.Controller.ICommentServiceInvoker")]
	public partial interface ICommentService : IJavaObject {

		/// <summary>
		/// J in the signature is a Java long, matching the C# long p2 that is passed after the
		/// listener.
		/// </summary>
		[Register ("getComments", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$FetchCommetsListener;J)V", "GetGetComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_JHandler:Com.Umeng.Socialize.Controller.ICommentServiceInvoker, Com.Umeng.Socialize")]
		void GetComments (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IFetchCommetsListener p1, long p2);

		/// <summary>
		/// Z in the signature is a Java boolean, mapped to the C# bool p1.
		/// </summary>
		[Register ("openComment", "(Landroid/content/Context;Z)V", "GetOpenComment_Landroid_content_Context_ZHandler:Com.Umeng.Socialize.Controller.ICommentServiceInvoker, Com.Umeng.Socialize")]
		void OpenComment (global::Android.Content.Context p0, bool p1);

		/// <summary>
		/// params lets callers list platforms as separate arguments. For example, PostComment(ctx,
		/// comment, listener, a, b) sends a two-element SHARE_MEDIA array, and listing none sends
		/// an empty array.
		/// </summary>
		[Register ("postComment", "(Landroid/content/Context;Lcom/umeng/socialize/bean/UMComment;Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;[Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "GetPostComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler:Com.Umeng.Socialize.Controller.ICommentServiceInvoker, Com.Umeng.Socialize")]
		void PostComment (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.UMComment p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener p2, params global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p3);
	}
}
