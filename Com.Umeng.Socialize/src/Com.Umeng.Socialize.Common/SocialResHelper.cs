/*
 * Exposes a Java resource helper and its nested types to C# through JNI, so managed code can read
 * and write its static fields, call its static methods and drive its nested Builder. Each wrapper
 * resolves its Java class with FindClass into a cached handle, looks up field and method IDs on
 * first use and keeps them in IntPtr fields, then forwards each call through JNIEnv and wraps any
 * returned reference with GetObject. Callbacks run the other way: Java enters the static n_*
 * methods, which the runtime reaches through the Get*Handler delegate factories named in the
 * Register attributes; these rebuild managed objects from raw handles and dispatch to the managed
 * method. IBindDrawableListenerImplementor turns the three listener callbacks into EventHandler
 * calls that carry EndEventArgs, FetchStartEventArgs or StartEventArgs.
 */
using System;
using Android.Runtime;
using Java.IO;

namespace Com.Umeng.Socialize.Common
{
	/// <summary>
	/// Managed peer of the Java SocialResHelper class; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, so every call goes to the existing Java class through class_ref.
	/// </summary>
	[global::Android.Runtime.Register ("com/umeng/socialize/common/SocialResHelper", DoNotGenerateAcw=true)]
	public class SocialResHelper : global::Java.Lang.Object {

		/// <summary>
		/// Adapts the Java listener interface to C# delegates: Java calls onStart, onFetchStart and
		/// onEnd on the Java type named in the Register attribute, and each call reaches the
		/// matching method here, which raises the matching handler field with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/umeng/socialize/common/SocialResHelper_BindDrawableListenerImplementor")]
		internal sealed class IBindDrawableListenerImplementor : global::Java.Lang.Object, global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener {

			/// <summary>
			/// Passed as the first argument of every handler call; it is set once in the
			/// constructor and never changed.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java peer is created in the base call with a no-argument signature;
			/// TransferLocalRef gives the local reference from StartCreateInstance to the base
			/// object, which then owns it.
			/// </summary>
			public IBindDrawableListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/umeng/socialize/common/SocialResHelper_BindDrawableListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor on the instance allocated by StartCreateInstance; it
				// has to come after the base constructor has stored the handle, because it reads
				// Handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A public field rather than an event, so subscribers combine delegates with += on the
			/// field itself; null means nobody is listening and OnEnd then does nothing.
			/// </summary>
			public EventHandler<EndEventArgs> OnEndHandler;

			public void OnEnd (global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0, global::Java.IO.File p1, global::Android.Graphics.Drawables.Drawable p2)
			{
				// Reading the field into a local first means a handler removed by another thread
				// between the null test and the call cannot cause a NullReferenceException; the
				// local still holds the delegate taken at the read.
				var __h = OnEndHandler;
				if (__h != null)
					__h (sender, new EndEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Same pattern as OnEndHandler: null skips the call, otherwise each attached delegate
			/// gets the sender and a FetchStartEventArgs.
			/// </summary>
			public EventHandler<FetchStartEventArgs> OnFetchStartHandler;

			public void OnFetchStart (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0)
			{
				var __h = OnFetchStartHandler;
				if (__h != null)
					__h (sender, new FetchStartEventArgs (p0));
			}

			/// <summary>
			/// Same pattern again for the start callback, which carries the LoadMode value in
			/// StartEventArgs.
			/// </summary>
			public EventHandler<StartEventArgs> OnStartHandler;

			public void OnStart (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0)
			{
				var __h = OnStartHandler;
				if (__h != null)
					__h (sender, new StartEventArgs (p0));
			}

			/// <summary>
			/// True only when none of the three handler fields holds a delegate; a single
			/// subscriber on any one callback makes it false.
			/// </summary>
			internal static bool __IsEmpty (IBindDrawableListenerImplementor value)
			{
				return value.OnEndHandler == null && value.OnFetchStartHandler == null && value.OnStartHandler == null;
			}
		}

		/// <summary>
		/// Mirrors the Java BindDrawableListener interface; the third Register argument names
		/// IBindDrawableListenerInvoker as the type used to wrap a Java implementation when one
		/// crosses into C#.
		/// </summary>
		[Register ("com/umeng/socialize/common/SocialResHelper$BindDrawableListener", "", "Com.Umeng.Socialize.Common.SocialResHelper/IBindDrawableListenerInvoker")]
		public interface IBindDrawableListener : IJavaObject {

			/// <summary>
			/// The Register data gives the Java method name, its JNI signature (status, file,
			/// drawable, void return) and the handler factory in the invoker that Java-side calls
			/// are bound to.
			/// </summary>
			[Register ("onEnd", "(Lcom/umeng/socialize/net/utils/UResponse$STATUS;Ljava/io/File;Landroid/graphics/drawable/Drawable;)V", "GetOnEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_Handler:Com.Umeng.Socialize.Common.SocialResHelper/IBindDrawableListenerInvoker, Com.Umeng.Socialize")]
			void OnEnd (global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0, global::Java.IO.File p1, global::Android.Graphics.Drawables.Drawable p2);

			/// <summary>
			/// Called with a FetchLocale constant; the signature string must match the Java method
			/// exactly or the method ID lookup in the invoker fails.
			/// </summary>
			[Register ("onFetchStart", "(Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;)V", "GetOnFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_Handler:Com.Umeng.Socialize.Common.SocialResHelper/IBindDrawableListenerInvoker, Com.Umeng.Socialize")]
			void OnFetchStart (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0);

			/// <summary>
			/// Called with a LoadMode constant; same binding rules as the other two methods.
			/// </summary>
			[Register ("onStart", "(Lcom/umeng/socialize/common/SocialResHelper$LoadMode;)V", "GetOnStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_Handler:Com.Umeng.Socialize.Common.SocialResHelper/IBindDrawableListenerInvoker, Com.Umeng.Socialize")]
			void OnStart (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener so C# can call it; calls are resolved
		/// against the wrapped object's own runtime class held in class_ref, not against the
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/common/SocialResHelper$BindDrawableListener", DoNotGenerateAcw=true)]
		internal class IBindDrawableListenerInvoker : global::Java.Lang.Object, global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener {

			/// <summary>
			/// Resolved once when the type is first used and read only by Validate for the
			/// instance-of test.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/umeng/socialize/common/SocialResHelper$BindDrawableListener");

			/// <summary>
			/// Global reference to the runtime class of the wrapped object; it must be global
			/// because a local reference would die with the JNI frame that created it, and it is
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already mapped to the handle, or a new wrapper, typed as
			/// the listener interface.
			/// </summary>
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor argument list, so a handle of the wrong Java type
			/// throws InvalidCastException before any wrapper is built around it; the message names
			/// the handle's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.umeng.socialize.common.SocialResHelper.BindDrawableListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and then zeroes it, so a second Dispose call
			/// skips the delete; the base Dispose releases the object handle afterwards.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass hands back a local reference; it is promoted to a global one for
			/// class_ref and the local one is deleted at once so it does not hold a slot in the
			/// local reference table.
			/// </summary>
			public IBindDrawableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Reports the object's real class, which is what the method ID lookups below are made
			/// against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base type recognise this invoker when it compares runtime types.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IBindDrawableListenerInvoker); }
			}

			/// <summary>
			/// Kept in a static field so the same delegate is returned on every request and stays
			/// referenced while native code can call it.
			/// </summary>
			static Delegate cb_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler factory named in the onEnd Register attribute; it creates the delegate on
			/// the first request with JNINativeWrapper.CreateDelegate and returns the cached one
			/// afterwards.
			/// </summary>
			static Delegate GetOnEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_ == null)
					cb_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_);
				return cb_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Entry point for Java's onEnd call: the receiver and all three arguments are mapped
			/// from raw handles with DoNotTransfer, because those references belong to the calling
			/// JNI frame, and then OnEnd runs on the managed object.
			/// </summary>
			static void n_OnEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnEnd (p0, p1, p2);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per instance because the ID is looked up on this object's own class_ref; zero means
			/// not yet looked up.
			/// </summary>
			IntPtr id_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_;
			/// <summary>
			/// Managed-to-Java direction: looks up the onEnd method ID on first use, then calls it
			/// on the wrapped object with the three arguments packed as JValue.
			/// </summary>
			public void OnEnd (global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0, global::Java.IO.File p1, global::Android.Graphics.Drawables.Drawable p2)
			{
				if (id_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onEnd", "(Lcom/umeng/socialize/net/utils/UResponse$STATUS;Ljava/io/File;Landroid/graphics/drawable/Drawable;)V");
				JNIEnv.CallVoidMethod (Handle, id_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_, new JValue (p0), new JValue (p1), new JValue (p2));
			}

			/// <summary>
			/// Cached delegate for the onFetchStart callback, filled by the factory below.
			/// </summary>
			static Delegate cb_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_;
			#pragma warning disable 0169
			/// <summary>
			/// Same lazy-create-and-cache pattern as the onEnd factory, with a three-pointer
			/// signature: environment, receiver, argument.
			/// </summary>
			static Delegate GetOnFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_Handler ()
			{
				if (cb_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_ == null)
					cb_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_);
				return cb_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_;
			}

			/// <summary>
			/// Maps the receiver and the FetchLocale argument without taking ownership of either
			/// reference, then forwards the call to the managed OnFetchStart.
			/// </summary>
			static void n_OnFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFetchStart (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Looked up once per instance on the first OnFetchStart call.
			/// </summary>
			IntPtr id_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_;
			/// <summary>
			/// Calls onFetchStart on the wrapped Java object, passing the constant as a JValue.
			/// </summary>
			public void OnFetchStart (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0)
			{
				if (id_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_ == IntPtr.Zero)
					id_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_ = JNIEnv.GetMethodID (class_ref, "onFetchStart", "(Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;)V");
				JNIEnv.CallVoidMethod (Handle, id_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_, new JValue (p0));
			}

			/// <summary>
			/// Cached delegate for the onStart callback.
			/// </summary>
			static Delegate cb_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;
			#pragma warning disable 0169
			/// <summary>
			/// Same lazy-create-and-cache pattern for onStart.
			/// </summary>
			static Delegate GetOnStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_Handler ()
			{
				if (cb_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ == null)
					cb_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_);
				return cb_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;
			}

			/// <summary>
			/// Maps the receiver and the LoadMode argument from the calling frame's references,
			/// then forwards to the managed OnStart.
			/// </summary>
			static void n_OnStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStart (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Looked up once per instance on the first OnStart call.
			/// </summary>
			IntPtr id_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;
			/// <summary>
			/// Calls onStart on the wrapped Java object with the LoadMode constant.
			/// </summary>
			public void OnStart (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0)
			{
				if (id_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ == IntPtr.Zero)
					id_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/umeng/socialize/common/SocialResHelper$LoadMode;)V");
				JNIEnv.CallVoidMethod (Handle, id_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_, new JValue (p0));
			}

		}

		/// <summary>
		/// Holds the three onEnd arguments exactly as received; they are set only in the
		/// constructor and exposed through read-only properties.
		/// </summary>
		public class EndEventArgs : global::System.EventArgs {

			public EndEventArgs (global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0, global::Java.IO.File p1, global::Android.Graphics.Drawables.Drawable p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			/// <summary>
			/// Status value from the end callback, stored without conversion.
			/// </summary>
			global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0;
			public global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS P0 {
				get { return p0; }
			}

			/// <summary>
			/// File argument of the end callback, stored as given, null included.
			/// </summary>
			global::Java.IO.File p1;
			public global::Java.IO.File P1 {
				get { return p1; }
			}

			/// <summary>
			/// Drawable argument of the end callback, stored as given.
			/// </summary>
			global::Android.Graphics.Drawables.Drawable p2;
			public global::Android.Graphics.Drawables.Drawable P2 {
				get { return p2; }
			}
		}
		/// <summary>
		/// Carries the FetchLocale value from the fetch-start callback.
		/// </summary>
		public class FetchStartEventArgs : global::System.EventArgs {

			public FetchStartEventArgs (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0)
			{
				this.p0 = p0;
			}

			global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0;
			public global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Carries the LoadMode value from the start callback.
		/// </summary>
		public class StartEventArgs : global::System.EventArgs {

			public StartEventArgs (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0)
			{
				this.p0 = p0;
			}

			global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0;
			public global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed view of the Java enum FetchLocale: each constant is a static property that reads
		/// the Java static field, and ValueOf and Values call the Java enum's own static methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/common/SocialResHelper$FetchLocale", DoNotGenerateAcw=true)]
		public sealed class FetchLocale : global::Java.Lang.Enum {

			/// <summary>
			/// Filled by FindClass on the first class_ref read; every later read returns the cached
			/// handle.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// FindClass with the ref argument looks the class up only while java_class_handle is
			/// still zero.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/umeng/socialize/common/SocialResHelper$FetchLocale", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FetchLocale); }
			}

			/// <summary>
			/// Used when wrapping an existing Java constant; transfer says whether this wrapper
			/// takes over the reference.
			/// </summary>
			internal FetchLocale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// The getter looks up the field ID on first use, reads the static field, which returns
			/// a new local reference, and hands that reference to the wrapper with
			/// TransferLocalRef.
			/// </summary>
			[Register ("FETCH_FROM_LOCALE_CACHE")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale FetchFromLocaleCache {
				get {
					if (FETCH_FROM_LOCALE_CACHE_jfieldId == IntPtr.Zero)
						FETCH_FROM_LOCALE_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_FROM_LOCALE_CACHE", "Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FETCH_FROM_LOCALE_CACHE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The setter turns the value into a temporary local reference, stores it in the
				// Java field and deletes the temporary; the Java field keeps its own reference to
				// the object.
				set {
					if (FETCH_FROM_LOCALE_CACHE_jfieldId == IntPtr.Zero)
						FETCH_FROM_LOCALE_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_FROM_LOCALE_CACHE", "Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FETCH_FROM_LOCALE_CACHE_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
			/// <summary>
			/// Shared by the getter and the setter, so whichever runs first does the lookup.
			/// </summary>
			static IntPtr FETCH_FROM_LOCALE_CACHE_jfieldId;

			/// <summary>
			/// Same read and write pattern as FetchFromLocaleCache, on the FETCH_FROM_NETWORK
			/// field.
			/// </summary>
			[Register ("FETCH_FROM_NETWORK")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale FetchFromNetwork {
				get {
					if (FETCH_FROM_NETWORK_jfieldId == IntPtr.Zero)
						FETCH_FROM_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_FROM_NETWORK", "Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FETCH_FROM_NETWORK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (FETCH_FROM_NETWORK_jfieldId == IntPtr.Zero)
						FETCH_FROM_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_FROM_NETWORK", "Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FETCH_FROM_NETWORK_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
			static IntPtr FETCH_FROM_NETWORK_jfieldId;

			/// <summary>
			/// Builds a Java string from the name, calls the enum's static valueOf and wraps the
			/// constant it returns; a name that matches no constant makes the Java valueOf throw
			/// IllegalArgumentException.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;", "")]
			public static unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;");
				// The Java string is a local reference owned here, so it is deleted once the call
				// has returned.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale __ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Java returns a new array of all constants in declaration order; GetArray copies them
			/// into a managed FetchLocale[] and, with TransferLocalRef, takes over the Java array
			/// reference.
			/// </summary>
			[Register ("values", "()[Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;", "")]
			public static unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;");
				return (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale));
			}
			static IntPtr id_values;
		}

		/// <summary>
		/// Managed view of the Java enum LoadMode; it follows the same class lookup and
		/// static-field pattern as FetchLocale.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/common/SocialResHelper$LoadMode", DoNotGenerateAcw=true)]
		public sealed class LoadMode : global::Java.Lang.Enum {

			/// <summary>
			/// Cached class handle, filled on the first class_ref read.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/umeng/socialize/common/SocialResHelper$LoadMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LoadMode); }
			}

			internal LoadMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Reads or writes the LOAD_CACHE_ELSE_NETWORK static field, with the field ID looked
			/// up once and shared by both accessors.
			/// </summary>
			[Register ("LOAD_CACHE_ELSE_NETWORK")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode LoadCacheElseNetwork {
				get {
					if (LOAD_CACHE_ELSE_NETWORK_jfieldId == IntPtr.Zero)
						LOAD_CACHE_ELSE_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_CACHE_ELSE_NETWORK", "Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOAD_CACHE_ELSE_NETWORK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (LOAD_CACHE_ELSE_NETWORK_jfieldId == IntPtr.Zero)
						LOAD_CACHE_ELSE_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_CACHE_ELSE_NETWORK", "Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LOAD_CACHE_ELSE_NETWORK_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
			static IntPtr LOAD_CACHE_ELSE_NETWORK_jfieldId;

			/// <summary>
			/// Same pattern for the LOAD_CACHE_ONLY field.
			/// </summary>
			[Register ("LOAD_CACHE_ONLY")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode LoadCacheOnly {
				get {
					if (LOAD_CACHE_ONLY_jfieldId == IntPtr.Zero)
						LOAD_CACHE_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_CACHE_ONLY", "Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOAD_CACHE_ONLY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (LOAD_CACHE_ONLY_jfieldId == IntPtr.Zero)
						LOAD_CACHE_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_CACHE_ONLY", "Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LOAD_CACHE_ONLY_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
			static IntPtr LOAD_CACHE_ONLY_jfieldId;

			/// <summary>
			/// Same pattern for the LOAD_NETWORK_ELSE_CACHE field.
			/// </summary>
			[Register ("LOAD_NETWORK_ELSE_CACHE")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode LoadNetworkElseCache {
				get {
					if (LOAD_NETWORK_ELSE_CACHE_jfieldId == IntPtr.Zero)
						LOAD_NETWORK_ELSE_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_NETWORK_ELSE_CACHE", "Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOAD_NETWORK_ELSE_CACHE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (LOAD_NETWORK_ELSE_CACHE_jfieldId == IntPtr.Zero)
						LOAD_NETWORK_ELSE_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_NETWORK_ELSE_CACHE", "Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LOAD_NETWORK_ELSE_CACHE_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
			static IntPtr LOAD_NETWORK_ELSE_CACHE_jfieldId;

			/// <summary>
			/// Name-to-constant lookup through the Java valueOf; the temporary Java string is
			/// deleted after the call.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/umeng/socialize/common/SocialResHelper$LoadMode;", "")]
			public static unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode __ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Copies all LoadMode constants into a managed array.
			/// </summary>
			[Register ("values", "()[Lcom/umeng/socialize/common/SocialResHelper$LoadMode;", "")]
			public static unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
				return (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode));
			}
			static IntPtr id_values;
		}

		/// <summary>
		/// Boolean static field of the Java class (JNI type code Z); getter and setter share one
		/// field ID and pass the value straight through JNI with no conversion step.
		/// </summary>
		[Register ("RESUTIL_V2_DUBUG")]
		public static bool ResutilV2Dubug {
			get {
				if (RESUTIL_V2_DUBUG_jfieldId == IntPtr.Zero)
					RESUTIL_V2_DUBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESUTIL_V2_DUBUG", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, RESUTIL_V2_DUBUG_jfieldId);
			}
			set {
				if (RESUTIL_V2_DUBUG_jfieldId == IntPtr.Zero)
					RESUTIL_V2_DUBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESUTIL_V2_DUBUG", "Z");
				JNIEnv.SetStaticField (class_ref, RESUTIL_V2_DUBUG_jfieldId, value);
			}
		}
		static IntPtr RESUTIL_V2_DUBUG_jfieldId;

		/// <summary>
		/// Class handle for the outer class, cached after the first FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by every static member of SocialResHelper, so the class is resolved at most once no
		/// matter which member runs first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/common/SocialResHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SocialResHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer owns the reference.
		/// </summary>
		protected SocialResHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java SocialResHelper; the base call starts with no handle so that the body
		/// below chooses how the Java object is made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public SocialResHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object already exists for this peer, so no second
			// one may be created.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass needs a Java instance of its own callable wrapper class, so creation
			// goes by the managed type rather than by class_ref.
			if (GetType () != typeof (SocialResHelper)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type the no-argument constructor ID is looked up once and reused by
			// every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor;

		/// <summary>
		/// Marshals the string into a temporary Java string, calls the static Java method with the
		/// context and that string, wraps the returned File with TransferLocalRef, then deletes the
		/// temporary string.
		/// </summary>
		[Register ("getCachedFile", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", "")]
		protected static unsafe global::Java.IO.File GetCachedFile (global::Android.Content.Context p0, string p1)
		{
			if (id_getCachedFile_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getCachedFile_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getCachedFile", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCachedFile_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
		static IntPtr id_getCachedFile_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Same marshalling as GetCachedFile, but the Java string result is turned into a managed
		/// string by JNIEnv.GetString, which also takes over the returned local reference.
		/// </summary>
		[Register ("getResource", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetResource (global::Android.Content.Context p0, string p1)
		{
			if (id_getResource_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getResource_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getResource", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getResource_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
		static IntPtr id_getResource_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Fluent builder over a Java object: each Set* call returns a Builder wrapper for the next
		/// call, and DoBindTask runs the configured task on the Java side. Each virtual method
		/// picks a virtual or nonvirtual JNI call by comparing GetType() with ThresholdType.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/common/SocialResHelper$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for Builder, cached after the first FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/umeng/socialize/common/SocialResHelper$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java Builder from a context, an image view and a string, using the same
			/// subclass-or-exact-type split as the SocialResHelper constructor.
			/// </summary>
			[Register (".ctor", "(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/String;)V", "")]
			public unsafe Builder (global::Android.Content.Context p0, global::Android.Widget.ImageView p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The string is converted before the branch because both paths pass it, and both
				// paths delete it afterwards.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				if (GetType () != typeof (Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/String;)V", new JValue (p0), new JValue (p1), new JValue (native_p2)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/String;)V", new JValue (p0), new JValue (p1), new JValue (native_p2));
					JNIEnv.DeleteLocalRef (native_p2);
					return;
				}

				// Constructor ID for the three-argument signature, looked up only on the first
				// exact-type construction.
				if (id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static IntPtr id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Ljava_lang_String_;

			#pragma warning disable 0169
			/// <summary>
			/// Factory named in the DoBindTask Register attribute; Java calls on a C# subclass are
			/// routed through this delegate.
			/// </summary>
			static Delegate GetDoBindTaskHandler ()
			{
				if (cb_doBindTask == null)
					cb_doBindTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoBindTask);
				return cb_doBindTask;
			}

			/// <summary>
			/// Java entry for doBindTask: maps the receiver without taking ownership and calls the
			/// virtual DoBindTask, which may be a C# override.
			/// </summary>
			static void n_DoBindTask (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoBindTask ();
			}
#pragma warning restore 0169

			static Delegate cb_doBindTask;
#pragma warning disable 0169
			/// <summary>
			/// Factory for the setBindAnimation callback; its delegate returns an IntPtr because
			/// the Java method returns a Builder.
			/// </summary>
			static Delegate GetSetBindAnimation_Landroid_view_animation_Animation_Handler ()
			{
				if (cb_setBindAnimation_Landroid_view_animation_Animation_ == null)
					cb_setBindAnimation_Landroid_view_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBindAnimation_Landroid_view_animation_Animation_);
				return cb_setBindAnimation_Landroid_view_animation_Animation_;
			}

			/// <summary>
			/// Maps the receiver and the animation, calls the managed SetBindAnimation and returns
			/// its result to Java as a new local reference made by ToLocalJniHandle.
			/// </summary>
			static IntPtr n_SetBindAnimation_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.Animations.Animation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBindAnimation (p0));
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_setBindAnimation_Landroid_view_animation_Animation_;
#pragma warning disable 0169
			/// <summary>
			/// Factory for the setBindBackground callback; the bool goes through JNI directly, with
			/// no handle to map.
			/// </summary>
			static Delegate GetSetBindBackground_ZHandler ()
			{
				if (cb_setBindBackground_Z == null)
					cb_setBindBackground_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetBindBackground_Z);
				return cb_setBindBackground_Z;
			}

			/// <summary>
			/// Calls the managed SetBindBackground and hands the resulting Builder back to Java as
			/// a local reference.
			/// </summary>
			static IntPtr n_SetBindBackground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBindBackground (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setBindBackground_Z;
#pragma warning disable 0169
			/// <summary>
			/// Factory for the setBindListener callback.
			/// </summary>
			static Delegate GetSetBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_Handler ()
			{
				if (cb_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_ == null)
					cb_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_);
				return cb_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_;
			}

			/// <summary>
			/// The listener handle is mapped to IBindDrawableListener, so a Java implementation
			/// arrives as an IBindDrawableListenerInvoker and a C# implementation as its own
			/// object.
			/// </summary>
			static IntPtr n_SetBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBindListener (p0));
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_;
#pragma warning disable 0169
			/// <summary>
			/// Factory for the setDefaultImg callback, which takes a Java int.
			/// </summary>
			static Delegate GetSetDefaultImg_IHandler ()
			{
				if (cb_setDefaultImg_I == null)
					cb_setDefaultImg_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDefaultImg_I);
				return cb_setDefaultImg_I;
			}

			/// <summary>
			/// The int arrives unchanged; the returned Builder goes back to Java as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetDefaultImg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultImg (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setDefaultImg_I;
#pragma warning disable 0169
			/// <summary>
			/// Factory for the setLoadMode callback.
			/// </summary>
			static Delegate GetSetLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_Handler ()
			{
				if (cb_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ == null)
					cb_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_);
				return cb_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;
			}

			/// <summary>
			/// Maps the LoadMode constant from the caller's reference, calls the managed
			/// SetLoadMode and returns its result to Java as a local reference.
			/// </summary>
			static IntPtr n_SetLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLoadMode (p0));
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;
#pragma warning disable 0169
			/// <summary>
			/// Factory for the setRoundCorner callback.
			/// </summary>
			static Delegate GetSetRoundCorner_ZHandler ()
			{
				if (cb_setRoundCorner_Z == null)
					cb_setRoundCorner_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRoundCorner_Z);
				return cb_setRoundCorner_Z;
			}

			/// <summary>
			/// Passes the bool through and returns the resulting Builder to Java as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetRoundCorner_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRoundCorner (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setRoundCorner_Z;

			/// <summary>
			/// For the exact Builder type a virtual JNI call is made; for a C# subclass the
			/// nonvirtual call runs the Java Builder method itself. Example: a subclass overriding
			/// DoBindTask that calls base.DoBindTask() has GetType() unequal to Builder, so the
			/// nonvirtual branch runs; a virtual call there would land in the Java subclass, come
			/// back through n_DoBindTask into the override and recurse.
			/// </summary>
			[Register ("doBindTask", "()V", "GetDoBindTaskHandler")]
			public virtual unsafe void DoBindTask ()
			{
				if (id_doBindTask == IntPtr.Zero)
					id_doBindTask = JNIEnv.GetMethodID (class_ref, "doBindTask", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doBindTask);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doBindTask", "()V"));
			}
			/// <summary>
			/// Used only on the exact-type path; the subclass path looks up the method ID on
			/// ThresholdClass on every call.
			/// </summary>
			static IntPtr id_doBindTask;

			/// <summary>
			/// Same virtual or nonvirtual choice as DoBindTask; the returned Java Builder reference
			/// is taken over with TransferLocalRef.
			/// </summary>
			[Register ("setBindAnimation", "(Landroid/view/animation/Animation;)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetBindAnimation_Landroid_view_animation_Animation_Handler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetBindAnimation (global::Android.Views.Animations.Animation p0)
			{
				if (id_setBindAnimation_Landroid_view_animation_Animation_ == IntPtr.Zero)
					id_setBindAnimation_Landroid_view_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "setBindAnimation", "(Landroid/view/animation/Animation;)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBindAnimation_Landroid_view_animation_Animation_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBindAnimation", "(Landroid/view/animation/Animation;)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}
			static IntPtr id_setBindAnimation_Landroid_view_animation_Animation_;

			/// <summary>
			/// Sends the bool as a JValue and wraps the Builder that Java returns.
			/// </summary>
			[Register ("setBindBackground", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetBindBackground_ZHandler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetBindBackground (bool p0)
			{
				if (id_setBindBackground_Z == IntPtr.Zero)
					id_setBindBackground_Z = JNIEnv.GetMethodID (class_ref, "setBindBackground", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBindBackground_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBindBackground", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}
			static IntPtr id_setBindBackground_Z;

			/// <summary>
			/// Passes the listener object as a JValue; a C# listener needs a Java peer, such as
			/// IBindDrawableListenerImplementor, to be sent.
			/// </summary>
			[Register ("setBindListener", "(Lcom/umeng/socialize/common/SocialResHelper$BindDrawableListener;)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_Handler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetBindListener (global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener p0)
			{
				if (id_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_ == IntPtr.Zero)
					id_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_ = JNIEnv.GetMethodID (class_ref, "setBindListener", "(Lcom/umeng/socialize/common/SocialResHelper$BindDrawableListener;)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBindListener", "(Lcom/umeng/socialize/common/SocialResHelper$BindDrawableListener;)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}
			static IntPtr id_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_;

			/// <summary>
			/// Sends the int unchanged and wraps the returned Builder.
			/// </summary>
			[Register ("setDefaultImg", "(I)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetDefaultImg_IHandler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetDefaultImg (int p0)
			{
				if (id_setDefaultImg_I == IntPtr.Zero)
					id_setDefaultImg_I = JNIEnv.GetMethodID (class_ref, "setDefaultImg", "(I)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultImg_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultImg", "(I)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}
			static IntPtr id_setDefaultImg_I;

			/// <summary>
			/// Sends the LoadMode constant's reference and wraps the returned Builder.
			/// </summary>
			[Register ("setLoadMode", "(Lcom/umeng/socialize/common/SocialResHelper$LoadMode;)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_Handler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetLoadMode (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0)
			{
				if (id_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ == IntPtr.Zero)
					id_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ = JNIEnv.GetMethodID (class_ref, "setLoadMode", "(Lcom/umeng/socialize/common/SocialResHelper$LoadMode;)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadMode", "(Lcom/umeng/socialize/common/SocialResHelper$LoadMode;)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}
			static IntPtr id_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;

			/// <summary>
			/// Last setter; same virtual or nonvirtual dispatch as the others, with the bool passed
			/// as a JValue.
			/// </summary>
			[Register ("setRoundCorner", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetRoundCorner_ZHandler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetRoundCorner (bool p0)
			{
				if (id_setRoundCorner_Z == IntPtr.Zero)
					id_setRoundCorner_Z = JNIEnv.GetMethodID (class_ref, "setRoundCorner", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRoundCorner_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoundCorner", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}
			static IntPtr id_setRoundCorner_Z;
		}

	}
}
