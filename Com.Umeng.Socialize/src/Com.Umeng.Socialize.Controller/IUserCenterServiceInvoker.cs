/*
 * Wraps a Java object that implements the user-center service interface so that managed code can
 * call its login, logout, user-center and login-dialog methods through JNI, and so that Java can
 * call back into a managed implementation. The constructor checks the handle against the Java
 * interface class, then keeps a global reference to the object's runtime class. Each outgoing
 * method looks up its method ID on that class the first time it is called and caches it. Each
 * outgoing method then passes its arguments as JValue to CallVoidMethod. The static n_ methods go
 * the other way, turning raw JNI handles into managed wrappers without taking ownership and
 * forwarding to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Umeng.Socialize.Controller {
	/// <java-name>
	/// com/umeng/socialize/controller/UserCenterService
	/// </java-name>
	[global::Android.Runtime.Register ("com/umeng/socialize/controller/UserCenterService", DoNotGenerateAcw=true)]
	internal class IUserCenterServiceInvoker : global::Java.Lang.Object, global::Com.Umeng.Socialize.Controller.IUserCenterService {

		/// <summary>
		/// Resolved once, when the type is first initialized, and read only by Validate for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/umeng/socialize/controller/UserCenterService");
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class rather than the
		/// interface, so method IDs are looked up on it. This instance owns the reference and
		/// releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer says whether the caller's JNI
		/// reference is taken over or left with the caller.
		/// </summary>
		public static new global::Com.Umeng.Socialize.Controller.IUserCenterService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IUserCenterService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, so a handle of the wrong Java type throws
		/// before the base class adopts it. The message names the object's actual Java class next
		/// to the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.umeng.socialize.controller.UserCenterService"));
			return handle;
		}

		/// <summary>
		/// The reference is deleted only when it is non-zero and is zeroed afterwards, so a second
		/// Dispose does not delete it twice. The base is disposed last, so the object handle is
		/// released after the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first and then handed to the base, which keeps or copies the
		/// reference as transfer says.
		/// </summary>
		public IUserCenterServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted at once so it does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the object's concrete class to the base class, matching the class used for
		/// method lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs the Java class above with this wrapper's managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IUserCenterServiceInvoker); }
		}

		/// <summary>
		/// Caches the callback delegate, so JNINativeWrapper.CreateDelegate runs only on the first
		/// request. Nothing in this file calls the getter below; it is looked up by name.
		/// </summary>
		static Delegate cb_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's Action signature must match n_Login below: the JNI environment, the
		/// receiver, and one IntPtr for each of the three Java arguments.
		/// </summary>
		static Delegate GetLogin_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler ()
		{
			if (cb_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == null)
				cb_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_);
			return cb_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		}

		/// <summary>
		/// Entry point for Java calling login on a managed implementation. Every handle is wrapped
		/// with DoNotTransfer because these references belong to the JNI call frame, not to the
		/// managed wrappers.
		/// </summary>
		static void n_Login_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Controller.IUserCenterService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IUserCenterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation, with the arguments in the same order as the
			// Java signature.
			__this.Login (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; it stays zero until the first Login call with a share-media
		/// argument.
		/// </summary>
		IntPtr id_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		/// <summary>
		/// The two login overloads share the Java name "login" and differ only in the signature
		/// string, so the second type in that string picks the overload. The three arguments are
		/// then wrapped as JValue and passed in order; the Java method returns void.
		/// </summary>
		public void Login (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2)
		{
			if (id_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == IntPtr.Zero)
				id_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNIEnv.GetMethodID (class_ref, "login", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate cache for the login overload that takes an account object instead of a
		/// share-media value.
		/// </summary>
		static Delegate cb_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
#pragma warning disable 0169
		static Delegate GetLogin_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler ()
		{
			if (cb_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == null)
				cb_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_);
			return cb_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		}

		/// <summary>
		/// Same unwrapping as the other login callback, except that the second handle becomes a
		/// SnsAccount.
		/// </summary>
		static void n_Login_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Controller.IUserCenterService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IUserCenterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SnsAccount p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SnsAccount> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Login (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from the share-media overload's ID, because the two signatures resolve
		/// to different Java methods.
		/// </summary>
		IntPtr id_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		/// <summary>
		/// Differs from the other Login only in the signature string and the type of p1; the call
		/// path is the same.
		/// </summary>
		public void Login (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SnsAccount p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2)
		{
			if (id_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == IntPtr.Zero)
				id_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNIEnv.GetMethodID (class_ref, "login", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SnsAccount;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_login_Landroid_content_Context_Lcom_umeng_socialize_bean_SnsAccount_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate cache for the two-argument loginout callback; its Action has one IntPtr fewer
		/// than the login callbacks.
		/// </summary>
		static Delegate cb_loginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
#pragma warning disable 0169
		static Delegate GetLoginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler ()
		{
			if (cb_loginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == null)
				cb_loginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Loginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_);
			return cb_loginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		}

		/// <summary>
		/// Unwraps the context and the client listener, then forwards them to the managed Loginout.
		/// </summary>
		static void n_Loginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Umeng.Socialize.Controller.IUserCenterService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IUserCenterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Loginout (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loginout, filled in on the first call.
		/// </summary>
		IntPtr id_loginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		/// <summary>
		/// Looks up "loginout" with its two-argument void signature, then calls it with the context
		/// and listener.
		/// </summary>
		public void Loginout (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1)
		{
			if (id_loginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == IntPtr.Zero)
				id_loginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNIEnv.GetMethodID (class_ref, "loginout", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loginout_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for the openUserCenter callback, whose Java signature takes a context and
		/// an int array.
		/// </summary>
		static Delegate cb_openUserCenter_Landroid_content_Context_arrayI;
#pragma warning disable 0169
		static Delegate GetOpenUserCenter_Landroid_content_Context_arrayIHandler ()
		{
			if (cb_openUserCenter_Landroid_content_Context_arrayI == null)
				cb_openUserCenter_Landroid_content_Context_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenUserCenter_Landroid_content_Context_arrayI);
			return cb_openUserCenter_Landroid_content_Context_arrayI;
		}

		/// <summary>
		/// The Java int array is copied into a new managed int[] before the call. Once the managed
		/// implementation returns, its contents are copied back into the Java array, so the Java
		/// caller sees any elements it changed. The copy-back is skipped when p1 is null.
		/// </summary>
		static void n_OpenUserCenter_Landroid_content_Context_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Umeng.Socialize.Controller.IUserCenterService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IUserCenterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OpenUserCenter (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_openUserCenter_Landroid_content_Context_arrayI;
		/// <summary>
		/// Because of params, callers can pass ints one by one; OpenUserCenter(ctx, 1, 2) builds a
		/// two-element array. NewArray creates a Java int[] from it as a local reference, which is
		/// passed as the second JValue.
		/// </summary>
		public void OpenUserCenter (global::Android.Content.Context p0, params int[] p1)
		{
			if (id_openUserCenter_Landroid_content_Context_arrayI == IntPtr.Zero)
				id_openUserCenter_Landroid_content_Context_arrayI = JNIEnv.GetMethodID (class_ref, "openUserCenter", "(Landroid/content/Context;[I)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_openUserCenter_Landroid_content_Context_arrayI, new JValue (p0), new JValue (native_p1));
			// After the call, the Java array's contents are copied back into p1, so writes made on
			// the Java side reach the caller. The local reference is then deleted. Both steps
			// happen only when p1 is non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the showLoginDialog callback, which takes a context and a
		/// LoginListener.
		/// </summary>
		static Delegate cb_showLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_;
#pragma warning disable 0169
		static Delegate GetShowLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_Handler ()
		{
			if (cb_showLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_ == null)
				cb_showLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_);
			return cb_showLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_;
		}

		/// <summary>
		/// Unwraps the context and the LoginListener with DoNotTransfer, then forwards them to the
		/// managed ShowLoginDialog.
		/// </summary>
		static void n_ShowLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Umeng.Socialize.Controller.IUserCenterService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IUserCenterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.LoginListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.LoginListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowLoginDialog (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for showLoginDialog, resolved on the first call.
		/// </summary>
		IntPtr id_showLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_;
		/// <summary>
		/// The listener type in the signature string must match the Java declaration exactly, or
		/// GetMethodID cannot resolve the method. The context and listener are then passed through
		/// as JValue.
		/// </summary>
		public void ShowLoginDialog (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.LoginListener p1)
		{
			if (id_showLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_ == IntPtr.Zero)
				id_showLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_ = JNIEnv.GetMethodID (class_ref, "showLoginDialog", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$LoginListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showLoginDialog_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_LoginListener_, new JValue (p0), new JValue (p1));
		}
	}
}
