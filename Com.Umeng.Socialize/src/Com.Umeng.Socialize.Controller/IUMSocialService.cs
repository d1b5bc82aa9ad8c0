/*
 * Declares the managed side of a Java interface so C# code can call it through JNI. It also merges
 * five other binding interfaces (auth, comment, like, share and user center), so one
 * IUMSocialService reference exposes all their members. Each member has a Register attribute
 * holding the Java method name, its JNI signature and a connector string. The connector names a
 * handler getter on IUMSocialServiceInvoker, which the runtime uses to route calls between the
 * managed and Java sides. Instances come from UMServiceFactory.GetUMSocialService, since an
 * interface cannot be constructed. A wrong name or signature string here fails only at run time,
 * when the Java method is looked up, never at compile time.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='UMSocialService']"
	[Register ("com/umeng/socialize/controller/UMSocialService", "", "Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker")]
	public partial interface IUMSocialService : IJavaObject, global::Com.Umeng.Socialize.Controller.IAuthService, global::Com.Umeng.Socialize.Controller.ICommentService, global::Com.Umeng.Socialize.Controller.ILikeService, global::Com.Umeng.Socialize.Controller.IShareService, global::Com.Umeng.Socialize.Controller.IUserCenterService {

		/// <summary>
		/// Maps the Java getConfig/setConfig pair to one property. The getter and the setter each
		/// carry their own Register attribute because JNI looks them up as two separate methods.
		/// </summary>
		global::Com.Umeng.Socialize.Bean.SocializeConfig Config {
			[Register ("getConfig", "()Lcom/umeng/socialize/bean/SocializeConfig;", "GetGetConfigHandler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")] get;
			[Register ("setConfig", "(Lcom/umeng/socialize/bean/SocializeConfig;)V", "GetSetConfig_Lcom_umeng_socialize_bean_SocializeConfig_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")] set;
		}

		/// <summary>
		/// Only getEntity is registered, so the property has no managed setter to assign.
		/// </summary>
		global::Com.Umeng.Socialize.Bean.SocializeEntity Entity {
			[Register ("getEntity", "()Lcom/umeng/socialize/bean/SocializeEntity;", "GetGetEntityHandler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")] get;
		}

		/// <summary>
		/// The JNI return code Z is a Java boolean, which the binding surfaces as a bool property
		/// named after the Java has-method.
		/// </summary>
		bool HasShareContent {
			[Register ("hasShareContent", "()Z", "GetHasShareContentHandler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")] get;
		}

		/// <summary>
		/// Follows the same boolean-getter pattern as HasShareContent, bound to hasShareImage.
		/// </summary>
		bool HasShareImage {
			[Register ("hasShareImage", "()Z", "GetHasShareImageHandler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")] get;
		}

		/// <summary>
		/// The trailing [Ljava/lang/String; in the signature is a Java String array, exposed as
		/// params string[], so callers may pass zero or more strings inline. The $ in
		/// SocializeListeners$MulStatusListener marks a nested Java type, mirrored here as
		/// SocializeListeners.IMulStatusListener.
		/// </summary>
		[Register ("follow", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;[Ljava/lang/String;)V", "GetFollow_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLjava_lang_String_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void Follow (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener p2, params string[] p3);

		/// <summary>
		/// The signature ends in V (void), so any result of this call can reach the caller only
		/// through the listener argument.
		/// </summary>
		[Register ("getFriends", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$FetchFriendsListener;Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "GetGetFriends_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchFriendsListener_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void GetFriends (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IFetchFriendsListener p1, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p2);

		/// <summary>
		/// Returns void as well, and takes the platform and the listener in the same order that the
		/// JNI signature lists them.
		/// </summary>
		[Register ("getPlatformInfo", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMDataListener;)V", "GetGetPlatformInfo_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void GetPlatformInfo (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener p2);

		/// <summary>
		/// Takes only a Context and a listener, with no platform argument, unlike GetFriends and
		/// GetPlatformInfo.
		/// </summary>
		[Register ("getUserInfo", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$FetchUserListener;)V", "GetGetUserInfo_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchUserListener_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void GetUserInfo (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IFetchUserListener p1);

		/// <summary>
		/// Another void JNI method; completion can be observed only through the
		/// SocializeClientListener passed in.
		/// </summary>
		[Register ("initEntity", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetInitEntity_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void InitEntity (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1);

		/// <summary>
		/// Two overloads share the Java name registerListener and differ only by JNI signature:
		/// this one has no extra argument, and the next adds an int (I). Both return a Java
		/// boolean.
		/// </summary>
		[Register ("registerListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)Z", "GetRegisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		bool RegisterListener (global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0);

		/// <summary>
		/// The int parameter is passed through to Java unchanged. The binding gives no meaning to
		/// its range.
		/// </summary>
		[Register ("registerListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;I)Z", "GetRegisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_IHandler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		bool RegisterListener (global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0, int p1);

		/// <summary>
		/// One of two setAppWebSite overloads. This one takes a SHARE_MEDIA plus a string, and the
		/// one below takes only the string.
		/// </summary>
		[Register ("setAppWebSite", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V", "GetSetAppWebSite_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void SetAppWebSite (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, string p1);

		/// <summary>
		/// Its signature (Ljava/lang/String;)V is what lets JNI tell it apart from the two-argument
		/// overload.
		/// </summary>
		[Register ("setAppWebSite", "(Ljava/lang/String;)V", "GetSetAppWebSite_Ljava_lang_String_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void SetAppWebSite (string p0);

		[Register ("setCustomId", "(Ljava/lang/String;)V", "GetSetCustomId_Ljava_lang_String_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void SetCustomId (string p0);

		[Register ("setEntityName", "(Ljava/lang/String;)V", "GetSetEntityName_Ljava_lang_String_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void SetEntityName (string p0);

		[Register ("setGlobalConfig", "(Lcom/umeng/socialize/bean/SocializeConfig;)V", "GetSetGlobalConfig_Lcom_umeng_socialize_bean_SocializeConfig_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void SetGlobalConfig (global::Com.Umeng.Socialize.Bean.SocializeConfig p0);

		[Register ("setShareContent", "(Ljava/lang/String;)V", "GetSetShareContent_Ljava_lang_String_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void SetShareContent (string p0);

		[Register ("setShareImage", "(Lcom/umeng/socialize/media/UMImage;)V", "GetSetShareImage_Lcom_umeng_socialize_media_UMImage_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void SetShareImage (global::Com.Umeng.Socialize.Media.UMImage p0);

		/// <summary>
		/// The parameter type is the IUMediaObject binding interface, matched to the Java
		/// UMediaObject in the signature. The Z return comes back as bool.
		/// </summary>
		[Register ("setShareMedia", "(Lcom/umeng/socialize/media/UMediaObject;)Z", "GetSetShareMedia_Lcom_umeng_socialize_media_UMediaObject_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		bool SetShareMedia (global::Com.Umeng.Socialize.Media.IUMediaObject p0);

		/// <summary>
		/// ShareType is a binding class passed by reference, as the L...; form in the signature
		/// shows.
		/// </summary>
		[Register ("setShareType", "(Lcom/umeng/socialize/bean/ShareType;)V", "GetSetShareType_Lcom_umeng_socialize_bean_ShareType_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		void SetShareType (global::Com.Umeng.Socialize.Bean.ShareType p0);

		/// <summary>
		/// Counterpart to the one-argument RegisterListener, with the same parameter type, and it
		/// also returns a Java boolean.
		/// </summary>
		[Register ("unregisterListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)Z", "GetUnregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler:Com.Umeng.Socialize.Controller.IUMSocialServiceInvoker, Com.Umeng.Socialize")]
		bool UnregisterListener (global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0);
	}
}
