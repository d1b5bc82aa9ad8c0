/*
 * Wraps a Java object that implements the LikeService interface so managed code can call
 * likeChange, postLike and postUnLike, and lets Java call managed ILikeService implementations
 * back. Each outgoing method looks up its JNI method ID on the object's runtime class the first
 * time it runs on an instance, caches it, and invokes it on Handle with the Context and listener
 * packed as JValue. Incoming calls arrive at the static n_ methods, which wrap the raw handles and
 * forward to the managed object, using delegates the Get...Handler methods build and cache. The
 * constructor sets class_ref, which the lookups need, and Dispose frees it.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='LikeService']"
	[Register ("com/umeng/socialize/controller/LikeService", DoNotGenerateAcw=true)]
	internal class ILikeServiceInvoker : Java.Lang.Object, ILikeService {
		/// <summary>
		/// Looked up once in the static initializer and read only by Validate to test incoming
		/// handles against LikeService.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/umeng/socialize/controller/LikeService");
		/// <summary>
		/// Global reference to the wrapped object's own runtime class; method IDs are resolved
		/// against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object bound to handle, or a new wrapper for it, honouring the
		/// ownership given in transfer.
		/// </summary>
		public static ILikeService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Umeng.Socialize.Controller.ILikeService> (handle, transfer);
		}

		/// <summary>
		/// Called from the base constructor argument, so a handle that is not a LikeService throws
		/// InvalidCastException before the wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.umeng.socialize.controller.LikeService"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from deleting the global
		/// reference again; the base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the short-lived local class reference into a global one that outlives this call,
		/// then frees the local reference so local references do not pile up.
		/// </summary>
		public ILikeServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Exposes class_ref and this wrapper type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILikeServiceInvoker); }
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed likeChange calls; being static, it is built once
		/// and stays reachable.
		/// </summary>
		static Delegate cb_likeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type lists the JNI env, this, the context handle and the listener handle,
		/// matching n_LikeChange.
		/// </summary>
		static Delegate GetLikeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler ()
		{
			if (cb_likeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == null)
				cb_likeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LikeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_);
			return cb_likeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of the incoming references with the Java caller; the
		/// wrapped context and listener are then passed on to the managed LikeChange.
		/// </summary>
		static void n_LikeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Umeng.Socialize.Controller.ILikeService __this = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Controller.ILikeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LikeChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until this instance first calls LikeChange.
		/// </summary>
		IntPtr id_likeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		/// <summary>
		/// The $ in the signature separates the nested interface SocializeClientListener from its
		/// outer class SocializeListeners, as Java binary names require.
		/// </summary>
		public void LikeChange (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1)
		{
			if (id_likeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == IntPtr.Zero)
				id_likeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNIEnv.GetMethodID (class_ref, "likeChange", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V");
			JNIEnv.CallVoidMethod (Handle, id_likeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for Java-to-managed postLike calls, created on first use and reused afterwards.
		/// </summary>
		static Delegate cb_postLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
#pragma warning disable 0169
		static Delegate GetPostLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler ()
		{
			if (cb_postLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == null)
				cb_postLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_);
			return cb_postLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		}

		/// <summary>
		/// Same unwrapping as n_LikeChange: this, context and listener are wrapped without taking
		/// ownership before the managed PostLike runs.
		/// </summary>
		static void n_PostLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Umeng.Socialize.Controller.ILikeService __this = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Controller.ILikeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostLike (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the postLike method ID; each invoker instance looks it up once.
		/// </summary>
		IntPtr id_postLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		/// <summary>
		/// Lookup and call mirror LikeChange with the same (Context, listener) void signature; only
		/// the Java method name differs.
		/// </summary>
		public void PostLike (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1)
		{
			if (id_postLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == IntPtr.Zero)
				id_postLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNIEnv.GetMethodID (class_ref, "postLike", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V");
			JNIEnv.CallVoidMethod (Handle, id_postLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for Java-to-managed postUnLike calls, kept in a static field once created.
		/// </summary>
		static Delegate cb_postUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
#pragma warning disable 0169
		static Delegate GetPostUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler ()
		{
			if (cb_postUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == null)
				cb_postUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_);
			return cb_postUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		}

		/// <summary>
		/// Wraps the raw handles with DoNotTransfer, then forwards to the managed PostUnLike.
		/// </summary>
		static void n_PostUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Umeng.Socialize.Controller.ILikeService __this = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Controller.ILikeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostUnLike (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first PostUnLike call on this instance.
		/// </summary>
		IntPtr id_postUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
		/// <summary>
		/// Resolves postUnLike on class_ref at first use, then calls it on Handle with the context
		/// and listener.
		/// </summary>
		public void PostUnLike (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1)
		{
			if (id_postUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == IntPtr.Zero)
				id_postUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNIEnv.GetMethodID (class_ref, "postUnLike", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V");
			JNIEnv.CallVoidMethod (Handle, id_postUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_, new JValue (p0), new JValue (p1));
		}

	}
}
