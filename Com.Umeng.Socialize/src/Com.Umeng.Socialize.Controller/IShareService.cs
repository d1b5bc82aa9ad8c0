/*
 * Binds the Java ShareService interface. It exposes one boolean property and a set of void methods
 * that send content to SHARE_MEDIA platforms, open or dismiss a share board, or register a board
 * listener. Overloads such as openShare, postShare and shareTo share a Java name, and each C#
 * overload is tied to its Java overload by the JNI signature in its Register attribute. Results
 * arrive through SnsPostListener or MulStatusListener arguments, not return values.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']"
	[Register ("com/umeng/socialize/controller/ShareService", "", "Com.Umeng.Socialize.Controller.IShareServiceInvoker")]
	public partial interface IShareService : IJavaObject {

		/// <summary>
		/// Maps the Java getter isOpenShareBoard with signature ()Z, meaning no arguments and a
		/// boolean result, so the property is read-only in C#.
		/// </summary>
		bool IsOpenShareBoard {
			[Register ("isOpenShareBoard", "()Z", "GetIsOpenShareBoardHandler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")] get;
		}

		/// <summary>
		/// Takes a Context, one SHARE_MEDIA and an SnsPostListener, the same parameters as the
		/// first PostShare overload but under the Java name directShare.
		/// </summary>
		[Register ("directShare", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetDirectShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void DirectShare (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2);

		/// <summary>
		/// The signature ()V means no arguments and nothing returned, and no listener reports the
		/// outcome.
		/// </summary>
		[Register ("dismissShareBoard", "()V", "GetDismissShareBoardHandler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void DismissShareBoard ();

		/// <summary>
		/// This overload passes an Activity and a boolean (Z), while the next one passes a listener
		/// in that position.
		/// </summary>
		[Register ("openShare", "(Landroid/app/Activity;Z)V", "GetOpenShare_Landroid_app_Activity_ZHandler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void OpenShare (global::Android.App.Activity p0, bool p1);

		/// <summary>
		/// The signature's second parameter type, SocializeListeners$SnsPostListener, makes this
		/// call reach the listener overload of openShare in Java.
		/// </summary>
		[Register ("openShare", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetOpenShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void OpenShare (global::Android.App.Activity p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p1);

		/// <summary>
		/// Parameter order is Context, platform, listener.
		/// </summary>
		[Register ("postShare", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetPostShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void PostShare (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2);

		/// <summary>
		/// Adds a String before the platform, so the order becomes Context, String, SHARE_MEDIA,
		/// listener, as the signature shows.
		/// </summary>
		[Register ("postShare", "(Landroid/content/Context;Ljava/lang/String;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetPostShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void PostShare (global::Android.Content.Context p0, string p1, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p2, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p3);

		/// <summary>
		/// Takes two strings and a UMShareMsg but no SHARE_MEDIA, and ends with an SnsPostListener.
		/// </summary>
		[Register ("postShareByCustomPlatform", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/umeng/socialize/bean/UMShareMsg;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetPostShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void PostShareByCustomPlatform (global::Android.Content.Context p0, string p1, string p2, global::Com.Umeng.Socialize.Bean.UMShareMsg p3, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p4);

		/// <summary>
		/// Takes the same two leading strings as PostShareByCustomPlatform, with a SHARE_MEDIA in
		/// place of the UMShareMsg.
		/// </summary>
		[Register ("postShareByID", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetPostShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void PostShareByID (global::Android.Content.Context p0, string p1, string p2, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p3, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p4);

		/// <summary>
		/// For example, PostShareMulti(ctx, listener, a, b, c) sends a three-element SHARE_MEDIA
		/// array, and a single MulStatusListener receives the statuses.
		/// </summary>
		[Register ("postShareMulti", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;[Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "GetPostShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void PostShareMulti (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener p1, params global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p2);

		/// <summary>
		/// The only method here without a Context; its signature is (UMShareBoardListener)V.
		/// </summary>
		[Register ("setShareBoardListener", "(Lcom/umeng/socialize/controller/listener/SocializeListeners$UMShareBoardListener;)V", "GetSetShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void SetShareBoardListener (global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMShareBoardListener p0);

		/// <summary>
		/// Takes only a Context.
		/// </summary>
		[Register ("shareEmail", "(Landroid/content/Context;)V", "GetShareEmail_Landroid_content_Context_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void ShareEmail (global::Android.Content.Context p0);

		/// <summary>
		/// Like ShareEmail, it takes only a Context and returns nothing.
		/// </summary>
		[Register ("shareSms", "(Landroid/content/Context;)V", "GetShareSms_Landroid_content_Context_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void ShareSms (global::Android.Content.Context p0);

		/// <summary>
		/// [B in the signature is a Java byte array, matched by the C# byte[] p3 that follows an
		/// Activity, a platform and a string.
		/// </summary>
		[Register ("shareTo", "(Landroid/app/Activity;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;[B)V", "GetShareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayBHandler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void ShareTo (global::Android.App.Activity p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, string p2, byte[] p3);

		/// <summary>
		/// Same as the overload above without the SHARE_MEDIA argument, so only the Activity, the
		/// string and the byte array are passed.
		/// </summary>
		[Register ("shareTo", "(Landroid/app/Activity;Ljava/lang/String;[B)V", "GetShareTo_Landroid_app_Activity_Ljava_lang_String_arrayBHandler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Com.Umeng.Socialize")]
		void ShareTo (global::Android.App.Activity p0, string p1, byte[] p2);
	}
}
