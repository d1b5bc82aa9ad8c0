/*
 * Wraps a Java object that implements the CommentService interface so managed code can call it,
 * and lets Java call managed implementations back. Outgoing calls (GetComments, OpenComment,
 * PostComment) look up a JNI method ID on the object's runtime class, cache it per instance, and
 * invoke it on Handle with the arguments packed as JValue. Incoming calls go through the static n_
 * methods, which turn raw JNI handles into managed wrappers and forward to the managed
 * ICommentService; the Get...Handler methods build their delegates lazily. The constructor must
 * run first so class_ref exists before any method ID lookup, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='CommentService']"
	[Register ("com/umeng/socialize/controller/CommentService", DoNotGenerateAcw=true)]
	internal class ICommentServiceInvoker : Java.Lang.Object, ICommentService {
		/// <summary>
		/// Resolved once in the static initializer; only Validate reads it, to check that an
		/// incoming handle really is a CommentService.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/umeng/socialize/controller/CommentService");
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, which may be a
		/// subclass of CommentService; every method ID lookup uses it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object bound to handle, or a new wrapper for it, with reference
		/// ownership handled as transfer says.
		/// </summary>
		public static ICommentService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Umeng.Socialize.Controller.ICommentService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is taken over, so a handle of
		/// the wrong Java type throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.umeng.socialize.controller.CommentService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a repeated Dispose does not delete
		/// the same reference twice; the base then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICommentServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
			// promoted to a global reference for class_ref and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands class_ref and this wrapper's type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICommentServiceInvoker); }
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getComments; the static field keeps it
		/// reachable once it has been handed out.
		/// </summary>
		static Delegate cb_getComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards; the Action type matches
		/// n_GetComments: JNI env, this, two object handles and a long.
		/// </summary>
		static Delegate GetGetComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_JHandler ()
		{
			if (cb_getComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_J == null)
				cb_getComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_GetComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_J);
			return cb_getComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_J;
		}

		/// <summary>
		/// Wraps the Java this, context and listener with DoNotTransfer because the Java caller
		/// still owns those references, then forwards to the managed GetComments.
		/// </summary>
		static void n_GetComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			Com.Umeng.Socialize.Controller.ICommentService __this = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Controller.ICommentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IFetchCommetsListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IFetchCommetsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetComments (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first GetComments call on this instance, then holds the looked-up method
		/// ID.
		/// </summary>
		IntPtr id_getComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_J;
		/// <summary>
		/// In the JNI signature J marks the third argument as a Java long and the trailing V a void
		/// return, matching p2 and this void method.
		/// </summary>
		public void GetComments (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IFetchCommetsListener p1, long p2)
		{
			if (id_getComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_J == IntPtr.Zero)
				id_getComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_J = JNIEnv.GetMethodID (class_ref, "getComments", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$FetchCommetsListener;J)V");
			JNIEnv.CallVoidMethod (Handle, id_getComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_J, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static Delegate cb_openComment_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetOpenComment_Landroid_content_Context_ZHandler ()
		{
			if (cb_openComment_Landroid_content_Context_Z == null)
				cb_openComment_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OpenComment_Landroid_content_Context_Z);
			return cb_openComment_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Z in the matching signature is a Java boolean; p1 already arrives as bool and needs no
		/// conversion.
		/// </summary>
		static void n_OpenComment_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Umeng.Socialize.Controller.ICommentService __this = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Controller.ICommentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenComment (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_openComment_Landroid_content_Context_Z;
		/// <summary>
		/// Example: "(Landroid/content/Context;Z)V" reads as one Context, one boolean, returning
		/// void, which is why exactly two JValues are passed.
		/// </summary>
		public void OpenComment (global::Android.Content.Context p0, bool p1)
		{
			if (id_openComment_Landroid_content_Context_Z == IntPtr.Zero)
				id_openComment_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "openComment", "(Landroid/content/Context;Z)V");
			JNIEnv.CallVoidMethod (Handle, id_openComment_Landroid_content_Context_Z, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_postComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
#pragma warning disable 0169
		static Delegate GetPostComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler ()
		{
			if (cb_postComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ == null)
				cb_postComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_);
			return cb_postComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
		}

		/// <summary>
		/// The SHARE_MEDIA array arrives as a Java array handle; GetArray builds a managed copy,
		/// and after the managed call its elements are copied back so in-place changes by the
		/// implementation reach the Java caller.
		/// </summary>
		static void n_PostComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Umeng.Socialize.Controller.ICommentService __this = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Controller.ICommentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.UMComment p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.UMComment> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p3 = (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA));
			__this.PostComment (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		IntPtr id_postComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
		/// <summary>
		/// p3 is a params array, so callers may list SHARE_MEDIA values directly; the [L...; part
		/// of the signature marks it as an array of SHARE_MEDIA objects.
		/// </summary>
		public void PostComment (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.UMComment p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener p2, params global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p3)
		{
			if (id_postComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
				id_postComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetMethodID (class_ref, "postComment", "(Landroid/content/Context;Lcom/umeng/socialize/bean/UMComment;Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;[Lcom/umeng/socialize/bean/SHARE_MEDIA;)V");
			// Builds a Java array from p3 to pass as the last argument, since JNI cannot take the
			// managed array directly.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JNIEnv.CallVoidMethod  (Handle, id_postComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			// After the call, element changes made on the Java side are copied back into p3 and
			// the local array reference is freed; both steps are skipped when p3 is null.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
