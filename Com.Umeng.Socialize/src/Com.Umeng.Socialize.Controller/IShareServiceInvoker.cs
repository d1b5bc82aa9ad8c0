/*
 * Lets managed code call a Java object that implements the share service interface, and lets Java
 * call back into managed implementations of that interface. The constructor checks the Java handle
 * against the interface class and keeps a global reference to the object's own class. Each
 * managed-to-Java member looks up its JNI method ID on that class the first time it runs and
 * caches it in a per-instance field. Object arguments travel as JValue wrappers, while strings and
 * arrays are first copied into Java local references that are released after the call. The static
 * n_ methods run the other way: they turn raw JNI pointers back into managed objects and call the
 * managed implementation, each wrapped lazily into a cached delegate by its Get…Handler method.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller
{
	/// <summary>
	/// Maps this type to the Java interface name for the runtime's type lookup.
	/// DoNotGenerateAcw=true means no Java callable wrapper class is produced for it, because it
	/// only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/umeng/socialize/controller/ShareService", DoNotGenerateAcw=true)]
	internal class IShareServiceInvoker : global::Java.Lang.Object, global::Com.Umeng.Socialize.Controller.IShareService {
		/// <summary>
		/// Resolved once, when the type is initialized, and shared by all instances. It names the
		/// interface itself, so it is used only by Validate for the instance-of test. Method
		/// lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/umeng/socialize/controller/ShareService");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. This instance owns
		/// it: it is created in the constructor, used by every GetMethodID call and by
		/// ThresholdClass, and deleted and set to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, reusing an existing one or creating a new one.
		/// transfer says whether the caller's JNI reference is handed over to the peer or left with
		/// the caller.
		/// </summary>
		public static global::Com.Umeng.Socialize.Controller.IShareService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run inside the base-constructor argument, before any instance field
		/// exists. A handle whose object does not implement the interface is rejected with an
		/// InvalidCastException whose message names the object's actual class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.umeng.socialize.controller.ShareService"));
			// Returned unchanged so the constructor can pass the checked value straight to the
			// base class.
			return handle;
		}

		/// <summary>
		/// The disposing flag is not checked, so the class reference is released whether disposal
		/// is explicit or comes from finalization. The global reference is dropped before the base
		/// class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test keeps a second Dispose call from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zero marks the reference as released, which is the state the check above relies on.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so an incompatible handle throws before
		/// the base class adopts it and before class_ref is set. In that case there is nothing for
		/// Dispose to release.
		/// </summary>
		public IShareServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It must be promoted to a global one before it can be kept in a field and used
			// by later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// After promotion the local reference is no longer needed. Deleting it now keeps it
			// from taking up a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base class the concrete Java class, the same one that the method IDs in this
		/// file are resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Identifies this wrapper type to the base class, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IShareServiceInvoker); }
		}

		/// <summary>
		/// Cached callback delegate, static and shared by all instances. It stays null until
		/// GetIsOpenShareBoardHandler is first called.
		/// </summary>
		static Delegate cb_isOpenShareBoard;
		/// <summary>
		/// Builds the JNI callback on first request and returns the cached one afterwards. The Func
		/// shape matches the native entry: the JNIEnv pointer, the Java this pointer, and a boolean
		/// result.
		/// </summary>
		static Delegate GetIsOpenShareBoardHandler ()
		{
			if (cb_isOpenShareBoard == null)
				cb_isOpenShareBoard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpenShareBoard);
			return cb_isOpenShareBoard;
		}

		/// <summary>
		/// Runs when Java calls isOpenShareBoard on an object backed by a managed implementation.
		/// It maps the Java this pointer back to its managed peer and returns that peer's property
		/// value to Java.
		/// </summary>
		static bool n_IsOpenShareBoard (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame. The peer
			// lookup must not take ownership of it or delete it.
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpenShareBoard;
		}

		/// <summary>
		/// Per-instance cache for the isOpenShareBoard method ID. Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_isOpenShareBoard;
		public bool IsOpenShareBoard {
			get {
				// "()Z" is the JNI signature for no parameters and a boolean result. The lookup
				// happens once per instance, and later reads reuse the cached ID.
				if (id_isOpenShareBoard == IntPtr.Zero)
					id_isOpenShareBoard = JNIEnv.GetMethodID (class_ref, "isOpenShareBoard", "()Z");
				// Calls the Java method on the wrapped object's handle and returns its boolean
				// result directly as a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOpenShareBoard);
			}
		}

		/// <summary>
		/// Cached callback for directShare, created only when its handler getter is first called.
		/// </summary>
		static Delegate cb_directShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has five IntPtr parameters: the JNIEnv pointer, the Java this pointer, and
		/// one pointer each for the Context, SHARE_MEDIA and listener arguments.
		/// </summary>
		static Delegate GetDirectShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler ()
		{
			if (cb_directShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == null)
				cb_directShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DirectShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_);
			return cb_directShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		}

		/// <summary>
		/// Entry point for Java-to-managed directShare calls. It converts each raw pointer to its
		/// managed type and then calls the managed implementation with the results in the same
		/// order.
		/// </summary>
		static void n_DirectShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// SHARE_MEDIA comes across as a Java object reference, not a primitive, so it is
			// resolved like any other wrapped object.
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved through its interface type, so the managed code receives a
			// wrapper it can call back through.
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DirectShare (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for directShare, separate from postShare's even though the two take the
		/// same parameter types.
		/// </summary>
		IntPtr id_directShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		/// <summary>
		/// Only object references are passed, so no JNI references are created here and nothing has
		/// to be released after the call.
		/// </summary>
		public void DirectShare (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2)
		{
			// In the signature, L…; marks each class type, $ marks SnsPostListener as nested
			// inside SocializeListeners, and the trailing V means the method returns void.
			if (id_directShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == IntPtr.Zero)
				id_directShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNIEnv.GetMethodID (class_ref, "directShare", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V");
			// Each JValue carries the Java handle of its wrapped argument into the variadic JNI
			// call, in the order the signature lists the parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_directShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached callback for dismissShareBoard. Its native shape has no arguments beyond the
		/// environment and this pointers.
		/// </summary>
		static Delegate cb_dismissShareBoard;
		/// <summary>
		/// Creates the delegate on first request and hands back the same instance on every later
		/// request.
		/// </summary>
		static Delegate GetDismissShareBoardHandler ()
		{
			if (cb_dismissShareBoard == null)
				cb_dismissShareBoard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissShareBoard);
			return cb_dismissShareBoard;
		}

		/// <summary>
		/// Resolves the Java this pointer to the managed implementation and forwards the call to
		/// it. There are no arguments to convert.
		/// </summary>
		static void n_DismissShareBoard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissShareBoard ();
		}

		/// <summary>
		/// Method ID cache for dismissShareBoard, filled on first use.
		/// </summary>
		IntPtr id_dismissShareBoard;
		/// <summary>
		/// "()V" is the signature for no parameters and no result. Only the method ID lookup is
		/// needed before the call.
		/// </summary>
		public void DismissShareBoard ()
		{
			if (id_dismissShareBoard == IntPtr.Zero)
				id_dismissShareBoard = JNIEnv.GetMethodID (class_ref, "dismissShareBoard", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dismissShareBoard);
		}

		/// <summary>
		/// Cached callback for the openShare overload whose second parameter is a boolean.
		/// </summary>
		static Delegate cb_openShare_Landroid_app_Activity_Z;
		/// <summary>
		/// The last type argument is bool rather than IntPtr, because the Java Z parameter arrives
		/// as a primitive value and not as a reference.
		/// </summary>
		static Delegate GetOpenShare_Landroid_app_Activity_ZHandler ()
		{
			if (cb_openShare_Landroid_app_Activity_Z == null)
				cb_openShare_Landroid_app_Activity_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OpenShare_Landroid_app_Activity_Z);
			return cb_openShare_Landroid_app_Activity_Z;
		}

		/// <summary>
		/// p1 is used as received. Only the Activity pointer needs to be turned into a managed
		/// object.
		/// </summary>
		static void n_OpenShare_Landroid_app_Activity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenShare (p0, p1);
		}

		/// <summary>
		/// The two openShare overloads share a Java method name, so each has its own ID field keyed
		/// by its full signature.
		/// </summary>
		IntPtr id_openShare_Landroid_app_Activity_Z;
		/// <summary>
		/// Sends the Activity as an object reference and the bool as a JNI boolean. Choosing this
		/// overload or the listener one is decided by which signature string is looked up below.
		/// </summary>
		public void OpenShare (global::Android.App.Activity p0, bool p1)
		{
			// Z in "(Landroid/app/Activity;Z)V" is the boolean parameter, which is what selects
			// this overload over the listener one.
			if (id_openShare_Landroid_app_Activity_Z == IntPtr.Zero)
				id_openShare_Landroid_app_Activity_Z = JNIEnv.GetMethodID (class_ref, "openShare", "(Landroid/app/Activity;Z)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openShare_Landroid_app_Activity_Z, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached callback for the openShare overload that takes a post listener.
		/// </summary>
		static Delegate cb_openShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		/// <summary>
		/// Both parameters after the this pointer are references, so all four Action arguments are
		/// IntPtr.
		/// </summary>
		static Delegate GetOpenShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler ()
		{
			if (cb_openShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == null)
				cb_openShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_);
			return cb_openShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		}

		/// <summary>
		/// Converts the Activity and the listener separately, then calls the listener overload of
		/// OpenShare on the managed implementation.
		/// </summary>
		static void n_OpenShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenShare (p0, p1);
		}

		/// <summary>
		/// Method ID cache for the listener overload of openShare, kept apart from the boolean
		/// overload's cache.
		/// </summary>
		IntPtr id_openShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		/// <summary>
		/// Passes both arguments as object references. The JNI signature below must match the Java
		/// overload exactly, or GetMethodID finds no method.
		/// </summary>
		public void OpenShare (global::Android.App.Activity p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p1)
		{
			if (id_openShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == IntPtr.Zero)
				id_openShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNIEnv.GetMethodID (class_ref, "openShare", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached callback for the three-argument postShare, whose parameter types are the same as
		/// directShare's.
		/// </summary>
		static Delegate cb_postShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetPostShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler ()
		{
			if (cb_postShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == null)
				cb_postShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_);
			return cb_postShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		}

		/// <summary>
		/// Converts the context, platform and listener pointers and calls the three-argument
		/// PostShare overload of the managed implementation.
		/// </summary>
		static void n_PostShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PostShare (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the three-argument postShare. The four-argument overload has its own
		/// field.
		/// </summary>
		IntPtr id_postShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		/// <summary>
		/// Same argument handling as DirectShare: object references only, so nothing needs to be
		/// released afterwards.
		/// </summary>
		public void PostShare (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2)
		{
			// Same parameter list as directShare but a different Java method name, so the
			// resulting ID is different.
			if (id_postShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == IntPtr.Zero)
				id_postShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNIEnv.GetMethodID (class_ref, "postShare", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached callback for the postShare overload that adds a String parameter.
		/// </summary>
		static Delegate cb_postShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Six IntPtr arguments: the environment, the this pointer, and the four reference
		/// parameters, including the string.
		/// </summary>
		static Delegate GetPostShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler ()
		{
			if (cb_postShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == null)
				cb_postShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_);
			return cb_postShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before the call. The other three pointers
		/// are resolved to wrapper objects.
		/// </summary>
		static void n_PostShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a new managed string. With DoNotTransfer the
			// caller's Java string reference is left alone.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostShare (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the four-argument postShare overload.
		/// </summary>
		IntPtr id_postShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		/// <summary>
		/// Unlike the object arguments, the managed string has no Java handle, so a Java string is
		/// created for it, passed, and then released.
		/// </summary>
		public void PostShare (global::Android.Content.Context p0, string p1, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p2, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p3)
		{
			// Ljava/lang/String; in the signature is the text parameter that sits between the
			// context and the platform.
			if (id_postShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == IntPtr.Zero)
				id_postShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNIEnv.GetMethodID (class_ref, "postShare", "(Landroid/content/Context;Ljava/lang/String;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V");
			// NewString creates a Java string as a local reference. Nothing else owns it, so it is
			// deleted right after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3));
			// Released only after CallVoidMethod returns, because the Java method reads the string
			// during the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback for postShareByCustomPlatform, which takes two strings and a message
		/// object.
		/// </summary>
		static Delegate cb_postShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Seven IntPtr arguments: the environment, the this pointer, and five reference
		/// parameters.
		/// </summary>
		static Delegate GetPostShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler ()
		{
			if (cb_postShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == null)
				cb_postShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_);
			return cb_postShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings and resolves the message and listener
		/// objects before calling the managed PostShareByCustomPlatform.
		/// </summary>
		static void n_PostShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// UMShareMsg is passed as a wrapped Java object, not unpacked, so managed code sees
			// the same Java instance.
			global::Com.Umeng.Socialize.Bean.UMShareMsg p3 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.UMShareMsg> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p4 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PostShareByCustomPlatform (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for postShareByCustomPlatform, filled on first use.
		/// </summary>
		IntPtr id_postShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		/// <summary>
		/// Two managed strings have to become Java strings, so two local references are created
		/// before the call and deleted after it.
		/// </summary>
		public void PostShareByCustomPlatform (global::Android.Content.Context p0, string p1, string p2, global::Com.Umeng.Socialize.Bean.UMShareMsg p3, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p4)
		{
			if (id_postShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == IntPtr.Zero)
				id_postShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNIEnv.GetMethodID (class_ref, "postShareByCustomPlatform", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/umeng/socialize/bean/UMShareMsg;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V");
			// p1 and p2 are converted separately, so each one gets its own local reference to
			// release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3), new JValue (p4));
			// Both strings are released after the call, in the order they were created.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached callback for postShareByID, with two string parameters followed by a platform and
		/// a listener.
		/// </summary>
		static Delegate cb_postShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same seven-argument shape as the postShareByCustomPlatform callback, but it dispatches
		/// to a different managed method.
		/// </summary>
		static Delegate GetPostShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler ()
		{
			if (cb_postShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == null)
				cb_postShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_);
			return cb_postShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		}

		/// <summary>
		/// Converts two strings, the platform and the listener, then calls PostShareByID on the
		/// managed implementation.
		/// </summary>
		static void n_PostShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p3 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p4 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PostShareByID (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for postShareByID.
		/// </summary>
		IntPtr id_postShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		/// <summary>
		/// Follows the same pattern as PostShareByCustomPlatform, except that the fourth argument
		/// is a platform value instead of a message object.
		/// </summary>
		public void PostShareByID (global::Android.Content.Context p0, string p1, string p2, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p3, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p4)
		{
			// The signature lists two Ljava/lang/String; entries in a row, matching p1 and p2 in
			// order.
			if (id_postShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == IntPtr.Zero)
				id_postShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNIEnv.GetMethodID (class_ref, "postShareByID", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V");
			// Both strings are created before the call and deleted after it, because the Java
			// method may read either one during the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3), new JValue (p4));
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached callback for postShareMulti, whose last parameter is an array of platform
		/// objects.
		/// </summary>
		static Delegate cb_postShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
#pragma warning disable 0169
		/// <summary>
		/// The array arrives as a single IntPtr, like any other Java reference.
		/// </summary>
		static Delegate GetPostShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler ()
		{
			if (cb_postShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ == null)
				cb_postShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_);
			return cb_postShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
		}

		/// <summary>
		/// Copies the Java array into a managed SHARE_MEDIA array, calls the managed
		/// PostShareMulti, then writes the managed array back to Java.
		/// </summary>
		static void n_PostShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy whose elements are resolved as SHARE_MEDIA wrappers.
			// Changes made to this copy do not reach Java by themselves.
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p2 = (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA));
			__this.PostShareMulti (p0, p1, p2);
			// The copy-back makes element replacements by the managed implementation visible to
			// the Java caller. A null array has nothing to copy back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for postShareMulti.
		/// </summary>
		IntPtr id_postShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
		/// <summary>
		/// Because of params, callers can list platforms inline. For example, PostShareMulti(ctx,
		/// listener, a, b) builds a two-element array, and a Java array of the same length is
		/// created from it.
		/// </summary>
		public void PostShareMulti (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener p1, params global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p2)
		{
			// [L…; in the signature is an array of the platform class, passed as the third
			// parameter.
			if (id_postShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
				id_postShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetMethodID (class_ref, "postShareMulti", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;[Lcom/umeng/socialize/bean/SHARE_MEDIA;)V");
			// NewArray creates a Java array with the same elements as the managed one and returns
			// a local reference to it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			// With a null p2 the copy-back and the release are both skipped.
			if (p2 != null) {
				// Copies the Java array back into p2, so changes the Java method made to its
				// elements show up in the caller's array.
				JNIEnv.CopyArray (native_p2, p2);
				// Released only after the copy-back, because CopyArray still reads the Java array.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached callback for setShareBoardListener.
		/// </summary>
		static Delegate cb_setShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_;
#pragma warning disable 0169
		/// <summary>
		/// Three IntPtr arguments: the environment, the this pointer, and the listener reference.
		/// </summary>
		static Delegate GetSetShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_Handler ()
		{
			if (cb_setShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_ == null)
				cb_setShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_);
			return cb_setShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_;
		}

		/// <summary>
		/// Resolves the listener pointer to a managed IUMShareBoardListener and passes it to the
		/// managed implementation.
		/// </summary>
		static void n_SetShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMShareBoardListener p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMShareBoardListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShareBoardListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setShareBoardListener.
		/// </summary>
		IntPtr id_setShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_;
		/// <summary>
		/// Passes the listener's Java handle. The listener must be a Java-backed object for the
		/// Java side to call it later.
		/// </summary>
		public void SetShareBoardListener (global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMShareBoardListener p0)
		{
			if (id_setShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_ == IntPtr.Zero)
				id_setShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_ = JNIEnv.GetMethodID (class_ref, "setShareBoardListener", "(Lcom/umeng/socialize/controller/listener/SocializeListeners$UMShareBoardListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_, new JValue (p0));
		}

		/// <summary>
		/// Cached callback for shareEmail, which takes only a context.
		/// </summary>
		static Delegate cb_shareEmail_Landroid_content_Context_;
		/// <summary>
		/// Creates the delegate on first request, with one IntPtr for the context after the
		/// environment and this pointers.
		/// </summary>
		static Delegate GetShareEmail_Landroid_content_Context_Handler ()
		{
			if (cb_shareEmail_Landroid_content_Context_ == null)
				cb_shareEmail_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShareEmail_Landroid_content_Context_);
			return cb_shareEmail_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the context pointer and calls ShareEmail on the managed implementation.
		/// </summary>
		static void n_ShareEmail_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShareEmail (p0);
		}

		/// <summary>
		/// Method ID cache for shareEmail.
		/// </summary>
		IntPtr id_shareEmail_Landroid_content_Context_;
		/// <summary>
		/// A single object argument, so there is nothing to allocate or release around the call.
		/// </summary>
		public void ShareEmail (global::Android.Content.Context p0)
		{
			if (id_shareEmail_Landroid_content_Context_ == IntPtr.Zero)
				id_shareEmail_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "shareEmail", "(Landroid/content/Context;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shareEmail_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Cached callback for shareSms. It has the same shape as the shareEmail callback.
		/// </summary>
		static Delegate cb_shareSms_Landroid_content_Context_;
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetShareSms_Landroid_content_Context_Handler ()
		{
			if (cb_shareSms_Landroid_content_Context_ == null)
				cb_shareSms_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShareSms_Landroid_content_Context_);
			return cb_shareSms_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the context pointer and calls ShareSms on the managed implementation.
		/// </summary>
		static void n_ShareSms_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShareSms (p0);
		}

		/// <summary>
		/// Method ID cache for shareSms.
		/// </summary>
		IntPtr id_shareSms_Landroid_content_Context_;
		/// <summary>
		/// Same single-context pattern as ShareEmail, bound to the Java shareSms method instead.
		/// </summary>
		public void ShareSms (global::Android.Content.Context p0)
		{
			if (id_shareSms_Landroid_content_Context_ == IntPtr.Zero)
				id_shareSms_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "shareSms", "(Landroid/content/Context;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shareSms_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Cached callback for the shareTo overload that takes an Activity, a platform, a string
		/// and a byte array.
		/// </summary>
		static Delegate cb_shareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayB;
		/// <summary>
		/// Six IntPtr arguments: the environment, the this pointer, and four references, counting
		/// the byte array as one.
		/// </summary>
		static Delegate GetShareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_shareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayB == null)
				cb_shareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayB);
			return cb_shareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Copies the string and the byte array into managed values, calls ShareTo, and writes the
		/// bytes back to the Java array afterwards.
		/// </summary>
		static void n_ShareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// [B is a Java byte array. GetArray copies it into a new managed byte[] of the same
			// length.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ShareTo (p0, p1, p2, p3);
			// Writes any bytes the managed implementation changed back into the caller's Java
			// array. A null array is skipped.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}

		/// <summary>
		/// Method ID cache for the four-argument shareTo overload.
		/// </summary>
		IntPtr id_shareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayB;
		/// <summary>
		/// The string and the array both need Java copies. The string is always released, while the
		/// array is copied back and released only when p3 is not null.
		/// </summary>
		public void ShareTo (global::Android.App.Activity p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, string p2, byte[] p3)
		{
			// [B at the end of the parameter list is the byte array. The string parameter sits
			// before it, after the platform.
			if (id_shareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_shareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "shareTo", "(Landroid/app/Activity;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;[B)V");
			// The string is converted first, and its local reference is released right after the
			// call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// NewArray copies p3's bytes into a new Java byte array for the call.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayB, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			JNIEnv.DeleteLocalRef (native_p2);
			// For example, if Java writes to index 0 of a three-byte array, p3[0] holds that new
			// value after the copy-back below.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached callback for the three-argument shareTo overload, which has no platform
		/// parameter.
		/// </summary>
		static Delegate cb_shareTo_Landroid_app_Activity_Ljava_lang_String_arrayB;
		/// <summary>
		/// Five IntPtr arguments: the environment, the this pointer, and the Activity, string and
		/// byte-array references.
		/// </summary>
		static Delegate GetShareTo_Landroid_app_Activity_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_shareTo_Landroid_app_Activity_Ljava_lang_String_arrayB == null)
				cb_shareTo_Landroid_app_Activity_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareTo_Landroid_app_Activity_Ljava_lang_String_arrayB);
			return cb_shareTo_Landroid_app_Activity_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Copies the string and bytes into managed values, calls the three-argument ShareTo, and
		/// then copies the bytes back to Java.
		/// </summary>
		static void n_ShareTo_Landroid_app_Activity_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Controller.IShareService __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.IShareService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ShareTo (p0, p1, p2);
			// The copy-back runs after the managed call, so byte changes made by the
			// implementation reach the Java caller. A null array is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Method ID cache for the three-argument shareTo overload, separate from the overload that
		/// takes a platform.
		/// </summary>
		IntPtr id_shareTo_Landroid_app_Activity_Ljava_lang_String_arrayB;
		/// <summary>
		/// Same string and array handling as the four-argument ShareTo, with the string in second
		/// position.
		/// </summary>
		public void ShareTo (global::Android.App.Activity p0, string p1, byte[] p2)
		{
			if (id_shareTo_Landroid_app_Activity_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_shareTo_Landroid_app_Activity_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "shareTo", "(Landroid/app/Activity;Ljava/lang/String;[B)V");
			// Java string for p1, released right after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Java byte array copied from p2, kept until after the copy-back.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shareTo_Landroid_app_Activity_Ljava_lang_String_arrayB, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p1);
			// Copies the bytes back and then deletes the local reference. When p2 is null both
			// steps are skipped.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
