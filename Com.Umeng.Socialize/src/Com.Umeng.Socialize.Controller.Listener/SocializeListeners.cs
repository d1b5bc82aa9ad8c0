/*
 * Declares managed counterparts for callback types nested inside the Java class
 * SocializeListeners: nine interfaces and the abstract class LoginListener. In the Register paths
 * the Java nested names use $, while C# places the types side by side in a namespace named after
 * the outer class. The interfaces have no members in these declarations, and their Register
 * attributes carry empty connector strings. The service interfaces take these types as callbacks,
 * for example IUMAuthListener in DoOauthVerify and ISnsPostListener in the share calls.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller.Listener.SocializeListeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller.listener']/interface[@name='SocializeListeners.SnsPostListener']"
	[Register ("com/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener", "", "")]
	public partial interface ISnsPostListener : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller.listener']/interface[@name='SocializeListeners.UMAuthListener']"
	[Register ("com/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener", "", "")]
	public partial interface IUMAuthListener : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller.listener']/interface[@name='SocializeListeners.SocializeClientListener']"
	[Register ("com/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener", "", "")]
	public partial interface ISocializeClientListener : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller.listener']/interface[@name='SocializeListeners.MulStatusListener']"
	[Register ("com/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener", "", "")]
	public partial interface IMulStatusListener : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller.listener']/interface[@name='SocializeListeners.UMDataListener']"
	[Register ("com/umeng/socialize/controller/listener/SocializeListeners$UMDataListener", "", "")]
	public partial interface IUMDataListener : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller.listener']/interface[@name='SocializeListeners.FetchCommetsListener']"
	[Register ("com/umeng/socialize/controller/listener/SocializeListeners$FetchCommetsListener", "", "")]
	public partial interface IFetchCommetsListener : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller.listener']/interface[@name='SocializeListeners.FetchUserListener']"
	[Register ("com/umeng/socialize/controller/listener/SocializeListeners$FetchUserListener", "", "")]
	public partial interface IFetchUserListener : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller.listener']/interface[@name='SocializeListeners.FetchFriendsListener']"
	[Register ("com/umeng/socialize/controller/listener/SocializeListeners$FetchFriendsListener", "", "")]
	public partial interface IFetchFriendsListener : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller.listener']/interface[@name='SocializeListeners.UMShareBoardListener']"
	[Register ("com/umeng/socialize/controller/listener/SocializeListeners$UMShareBoardListener", "", "")]
	public partial interface IUMShareBoardListener : IJavaObject {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.controller.listener']/class[@name='SocializeListeners.LoginListener']"
	[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners$LoginListener", DoNotGenerateAcw=true)]
	public abstract partial class LoginListener : global::Java.Lang.Object {

		/// <summary>
		/// Holds the cached class reference for LoginListener, which is filled the first time
		/// class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The $ is how JNI spells a nested class, so this name resolves LoginListener
				// inside SocializeListeners.
				return JNIEnv.FindClass ("com/umeng/socialize/controller/listener/SocializeListeners$LoginListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base class the Java class to use for non-virtual calls when the object's
		/// runtime type is a managed subclass and not LoginListener itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoginListener); }
		}

		/// <summary>
		/// Subclasses pass the Java handle and its ownership flag through to Java.Lang.Object via
		/// this protected constructor.
		/// </summary>
		protected LoginListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
