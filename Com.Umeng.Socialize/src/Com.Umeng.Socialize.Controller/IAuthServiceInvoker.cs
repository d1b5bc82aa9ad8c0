/*
 * Lets managed code use a Java AuthService object through IAuthService, and lets Java call into a
 * managed IAuthService implementation. Outbound, each public method looks up its JNI method ID on
 * the instance's runtime class the first time it runs, wraps its arguments in JValues and calls
 * the void Java method. Inbound, each static n_ method turns raw JNI handles into managed wrappers
 * without taking ownership of them and forwards the call to the managed object. The matching
 * Get...Handler method builds and caches the delegate for each n_ method. The constructor must
 * validate the handle and capture class_ref before any call is made, and Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;
 
 
using Android.Content;
using Java.Interop;
 

using Java.Util;



using Com.Umeng.Socialize.Bean;
using Com.Umeng.Socialize.Controller.Listener;
using Com.Umeng.Socialize.Controller;
 
 
namespace Com.Umeng.Socialize.Controller {
/// <summary>
/// The Register attribute binds this type to the Java AuthService name. DoNotGenerateAcw=true means
/// no Java callable wrapper class is produced for it, so it only wraps Java instances that already
/// exist.
/// </summary>
[global::Android.Runtime.Register ("com/umeng/socialize/controller/AuthService", DoNotGenerateAcw=true)]
internal class IAuthServiceInvoker : Java.Lang.Object, global::Com.Umeng.Socialize.Controller.IAuthService {
 
	/// <summary>
	/// Class handle resolved once, from the slash-separated JNI name, when the type is initialized.
	/// Only Validate reads it, to type-check incoming handles.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/umeng/socialize/controller/AuthService");
	/// <summary>
	/// Global reference to the concrete runtime class of the wrapped object, which can be an
	/// implementing class rather than the interface itself. Every method ID below is looked up
	/// against it, and Dispose releases it.
	/// </summary>
	IntPtr class_ref;
 
	/// <summary>
	/// Returns the managed IAuthService wrapper for a Java handle. The transfer value states
	/// whether the caller's reference passes to the wrapper.
	/// </summary>
	public static global::Com.Umeng.Socialize.Controller.IAuthService GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IAuthService> (handle, transfer);
	}
 
	/// <summary>
	/// Called inside the base constructor call, so a handle of the wrong Java type is rejected
	/// before any Java.Lang.Object state is set up. A matching handle is returned unchanged.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The message names the object's actual Java class next to the expected one, which shows
		// where a wrong handle came from.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.umeng.socialize.controller.AuthService"));
		return handle;
	}
 
	/// <summary>
	/// Frees the global class reference before the base disposal runs. Resetting the field to
	/// IntPtr.Zero makes a second Dispose skip DeleteGlobalRef instead of freeing the same
	/// reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}
 
	/// <summary>
	/// By the time this body runs, Validate has already accepted the handle, so the object is known
	/// to be an AuthService instance.
	/// </summary>
	public IAuthServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference, valid only in the current JNI frame. Promoting
		// it to a global reference lets it outlive this constructor. Deleting the local one at
		// once keeps the frame's local-reference table from filling up.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
 
	/// <summary>
	/// Gives the Java.Lang.Object base the runtime class captured in the constructor.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}
 
	/// <summary>
	/// Paired with ThresholdClass: names this invoker as the managed type that class_ref belongs
	/// to.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (IAuthServiceInvoker); }
	}
 
	/// <summary>
	/// Cached delegate for inbound checkTokenExpired calls. It is static, so all instances share
	/// it; it is built on first request and reused afterwards.
	/// </summary>
	static Delegate cb_checkTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_;
#pragma warning disable 0169
	/// <summary>
	/// Has no caller in this class. On first use it wraps n_CheckTokenExpired with
	/// JNINativeWrapper.CreateDelegate and stores the result, so later requests get the same
	/// delegate. The Action takes five IntPtrs: the JNI environment, the Java this, and one for
	/// each Java argument.
	/// </summary>
	static Delegate GetCheckTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_Handler ()
	{
		if (cb_checkTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ == null)
			cb_checkTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_);
		return cb_checkTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_;
	}
 
	/// <summary>
	/// Entry point for Java calling checkTokenExpired on an object backed by a managed
	/// IAuthService.
	/// </summary>
	static void n_CheckTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// DoNotTransfer is used because the handles belong to the calling Java frame: the wrappers
		// only look them up and must not delete the references.
		global::Com.Umeng.Socialize.Controller.IAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The Java SHARE_MEDIA array is copied into a new managed array rather than wrapped, so
		// edits the managed implementation makes to p1 do not reach Java on their own.
		global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p1 = (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA));
		global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.CheckTokenExpired (p0, p1, p2);
		// Writes the managed array's elements back into the Java array after the call, so in-place
		// changes made by the managed implementation are seen by the Java caller. A null array
		// skips this step.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
	}
#pragma warning restore 0169
 
	/// <summary>
	/// Per-instance cache of the JNI method ID. Zero means it has not been looked up yet, so the
	/// first call on each invoker pays for GetMethodID and later calls reuse the ID.
	/// </summary>
	IntPtr id_checkTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_;
	public void CheckTokenExpired (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener p2)
	{
		// The descriptor lists the parameter types inside the parentheses: [ marks an array, $ a
		// nested Java type, and the trailing V a void return. It must match the Java method
		// exactly or the lookup fails.
		if (id_checkTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ == IntPtr.Zero)
			id_checkTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ = JNIEnv.GetMethodID (class_ref, "checkTokenExpired", "(Landroid/content/Context;[Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMDataListener;)V");
		// The managed array is copied into a new Java array, because Java cannot read a managed
		// array directly.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_checkTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
		// After the call, the Java array's elements are copied back into p1, so changes the Java
		// side made in place reach the caller, and the temporary local reference is released. When
		// p1 is null, neither step runs.
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
 
	/// <summary>
	/// Static delegate cache for inbound deleteOauth calls, filled lazily by the handler method
	/// below.
	/// </summary>
	static Delegate cb_deleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy build-and-store pattern as the checkTokenExpired handler, with five IntPtr
	/// parameters for three Java arguments.
	/// </summary>
	static Delegate GetDeleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler ()
	{
		if (cb_deleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == null)
			cb_deleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_);
		return cb_deleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
	}
 
	/// <summary>
	/// Java-to-managed entry for deleteOauth. Here the single SHARE_MEDIA value is a Java object,
	/// not an array, so it is wrapped by GetObject and needs no copy-back.
	/// </summary>
	static void n_DeleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Umeng.Socialize.Controller.IAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.DeleteOauth (p0, p1, p2);
	}
#pragma warning restore 0169
 
	/// <summary>
	/// Per-instance method ID cache for deleteOauth, filled on the first call.
	/// </summary>
	IntPtr id_deleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
	/// <summary>
	/// Forwards to Java deleteOauth, passing each argument as a JValue that holds the wrapper's
	/// Java handle. The Java method returns void.
	/// </summary>
	public void DeleteOauth (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2)
	{
		if (id_deleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == IntPtr.Zero)
			id_deleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNIEnv.GetMethodID (class_ref, "deleteOauth", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_, new JValue (p0), new JValue (p1), new JValue (p2));
	}
 
	/// <summary>
	/// Static delegate cache for inbound doOauthVerify calls.
	/// </summary>
	static Delegate cb_doOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
#pragma warning disable 0169
	static Delegate GetDoOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_Handler ()
	{
		if (cb_doOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ == null)
			cb_doOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_);
		return cb_doOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
	}
 
	/// <summary>
	/// Java-to-managed entry for doOauthVerify. It wraps the context, the SHARE_MEDIA object and
	/// the IUMAuthListener without taking ownership, then forwards them to the managed
	/// implementation.
	/// </summary>
	static void n_DoOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Umeng.Socialize.Controller.IAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.DoOauthVerify (p0, p1, p2);
	}
#pragma warning restore 0169
 
	/// <summary>
	/// Per-instance method ID for doOauthVerify. It is resolved against class_ref, so it can only
	/// be looked up after the constructor has set that field.
	/// </summary>
	IntPtr id_doOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
	/// <summary>
	/// Calls Java doOauthVerify using the same lazy method-ID lookup and JValue wrapping as the
	/// other outbound methods.
	/// </summary>
	public void DoOauthVerify (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p2)
	{
		if (id_doOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ == IntPtr.Zero)
			id_doOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ = JNIEnv.GetMethodID (class_ref, "doOauthVerify", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_, new JValue (p0), new JValue (p1), new JValue (p2));
	}
 
	/// <summary>
	/// Static delegate cache for getPlatformKeys, which has two Java arguments.
	/// </summary>
	static Delegate cb_getPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_;
#pragma warning disable 0169
	/// <summary>
	/// Because getPlatformKeys takes only a context and a listener, the delegate is an Action of
	/// four IntPtrs: the environment, this, and the two arguments.
	/// </summary>
	static Delegate GetGetPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_Handler ()
	{
		if (cb_getPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ == null)
			cb_getPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_);
		return cb_getPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_;
	}
 
	/// <summary>
	/// Java-to-managed entry for getPlatformKeys. It forwards the wrapped context and
	/// IUMDataListener.
	/// </summary>
	static void n_GetPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Umeng.Socialize.Controller.IAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.GetPlatformKeys (p0, p1);
	}
#pragma warning restore 0169
 
	/// <summary>
	/// Per-instance method ID for getPlatformKeys, looked up on the first call.
	/// </summary>
	IntPtr id_getPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_;
	/// <summary>
	/// Calls Java getPlatformKeys with two JValues. The descriptor has no array, so unlike
	/// CheckTokenExpired no copying or local-reference cleanup is needed.
	/// </summary>
	public void GetPlatformKeys (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener p1)
	{
		if (id_getPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ == IntPtr.Zero)
			id_getPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_ = JNIEnv.GetMethodID (class_ref, "getPlatformKeys", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMDataListener;)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_, new JValue (p0), new JValue (p1));
	}
 
	/// <summary>
	/// Static delegate cache for inbound uploadToken calls.
	/// </summary>
	static Delegate cb_uploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the uploadToken delegate on first request and returns the stored one after that.
	/// </summary>
	static Delegate GetUploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler ()
	{
		if (cb_uploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == null)
			cb_uploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_);
		return cb_uploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
	}
 
	/// <summary>
	/// Java-to-managed entry for uploadToken. The UMToken arrives as a Java object and is wrapped
	/// by GetObject without taking ownership.
	/// </summary>
	static void n_UploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Umeng.Socialize.Controller.IAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Umeng.Socialize.Bean.UMToken p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.UMToken> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.UploadToken (p0, p1, p2);
	}
#pragma warning restore 0169
 
	/// <summary>
	/// Per-instance method ID for uploadToken, resolved lazily against class_ref.
	/// </summary>
	IntPtr id_uploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_;
	/// <summary>
	/// Passes the context, the token and the listener to Java uploadToken as JValues. The
	/// descriptor ends in V, so nothing is returned.
	/// </summary>
	public void UploadToken (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.UMToken p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2)
	{
		if (id_uploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ == IntPtr.Zero)
			id_uploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_ = JNIEnv.GetMethodID (class_ref, "uploadToken", "(Landroid/content/Context;Lcom/umeng/socialize/bean/UMToken;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_uploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_, new JValue (p0), new JValue (p1), new JValue (p2));
	}
 
}
}
