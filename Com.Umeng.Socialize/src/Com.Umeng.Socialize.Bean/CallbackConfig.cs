/*
 * Lets managed code use a Java object that keeps a registry of listeners. Each public member looks
 * up a JNI field or method ID once, caches it in a static field, and forwards the call to the Java
 * object held in Handle. Calls also run the other way: Java reaches managed overrides through the
 * n_ callbacks, and each Get…Handler, named in a Register attribute, wraps its callback in a
 * cached delegate. class_ref, ThresholdClass and ThresholdType together decide whether a call is
 * dispatched virtually or pinned to the Java base implementation. The nested invoker wraps Java
 * objects that implement the listener interface, and the implementor gives a managed listener a
 * Java object of its own registered class.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']"
	[global::Android.Runtime.Register ("com/umeng/socialize/bean/CallbackConfig", DoNotGenerateAcw=true)]
	public partial class CallbackConfig : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/field[@name='CALLBACK_LISTENER_FLAG_SDK']"
		[Register ("CALLBACK_LISTENER_FLAG_SDK")]
		public const int CallbackListenerFlagSdk = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/field[@name='CALLBACK_LISTENER_FLAG_SINGEL']"
		[Register ("CALLBACK_LISTENER_FLAG_SINGEL")]
		public const int CallbackListenerFlagSingel = (int)16;

		/// <summary>
		/// Field ID for the Java boolean field "a" (JNI signature "Z"). It stays zero until the
		/// first get or set of A looks it up. After that it is reused for every instance, because
		/// field IDs belong to the class and not to an object.
		/// </summary>
		static IntPtr a_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/field[@name='a']"
		[Register ("a")]
		protected bool A {
			get {
				// Both accessors share this lazy lookup, so whichever runs first fills the cache.
				// The ID is resolved against class_ref, so the field must exist on that Java class
				// or GetFieldID fails.
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Z");
				// Reads the value from the Java object on every access. Nothing is kept on the
				// managed side, so a write made from Java is seen at once.
				return JNIEnv.GetBooleanField (Handle, a_jfieldId);
			}
			set {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Z");
				try {
					// Writes straight into the Java object's field; because value is a bool, the
					// boolean overload of SetField is chosen.
					JNIEnv.SetField (Handle, a_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Class reference that JNIEnv.FindClass fills in through its ref argument the first time
		/// class_ref is read; later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass search for the class only while
				// java_class_handle is still zero; every later read returns the cached reference.
				return JNIEnv.FindClass ("com/umeng/socialize/bean/CallbackConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each bound method compares GetType() with ThresholdType to choose between a virtual JNI
		/// call and a non-virtual JNI call against ThresholdClass. This makes CallbackConfig the
		/// boundary between Java dispatch and managed dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CallbackConfig); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. transfer decides
		/// whether this peer takes over that reference or leaves it to the caller.
		/// </summary>
		protected CallbackConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, used only when the object being
		/// built is exactly CallbackConfig.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/constructor[@name='CallbackConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CallbackConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this constructor ran.
			// Creating another one here would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of the subclass's own Java class, so that
				// Java calls to overridden methods reach the managed overrides.
				// StartCreateInstance resolves that class from the managed type.
				if (GetType () != typeof (CallbackConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has tied the newly allocated
					// object to this peer, so callbacks made during construction can already find
					// it.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exactly CallbackConfig: build an instance of the bound Java class itself, with
				// the same order of allocate, bind, then construct.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Keeps the callback delegate in a static field, so it is created once and stays reachable
		/// while the runtime holds it.
		/// </summary>
		static Delegate cb_cleanListeners;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument on CleanListeners. The runtime asks for it when a
		/// managed subclass overrides CleanListeners. CreateDelegate wraps n_CleanListeners so that
		/// managed exceptions are handled at the JNI boundary instead of passing straight into
		/// Java.
		/// </summary>
		static Delegate GetCleanListenersHandler ()
		{
			if (cb_cleanListeners == null)
				cb_cleanListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CleanListeners);
			return cb_cleanListeners;
		}

		/// <summary>
		/// Entry point from Java. It turns the JNI this pointer back into its managed peer and
		/// calls the virtual method, so a subclass override runs. DoNotTransfer is used because the
		/// reference belongs to the JNI call, not to the peer.
		/// </summary>
		static bool n_CleanListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Bean.CallbackConfig __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CleanListeners ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call only. The non-virtual branch below looks up its ID on
		/// ThresholdClass on each call instead of caching it.
		/// </summary>
		static IntPtr id_cleanListeners;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/method[@name='cleanListeners' and count(parameter)=0]"
		[Register ("cleanListeners", "()Z", "GetCleanListenersHandler")]
		public virtual bool CleanListeners ()
		{
			if (id_cleanListeners == IntPtr.Zero)
				id_cleanListeners = JNIEnv.GetMethodID (class_ref, "cleanListeners", "()Z");
			try {

				// When the type is exactly CallbackConfig, this is an ordinary virtual call. For a
				// subclass it is a non-virtual call into the Java implementation. A virtual call
				// would land in the subclass's Java method and come back into the managed
				// override, and if that override calls base, it would recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_cleanListeners);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanListeners", "()Z"));
			} finally {
			}
		}

		static Delegate cb_contains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as for CleanListeners. The Func lists the JNIEnv pointer, this
		/// and the listener handle as IntPtr, with the Java int result last.
		/// </summary>
		static Delegate GetContains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler ()
		{
			if (cb_contains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ == null)
				cb_contains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Contains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_);
			return cb_contains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		}

		/// <summary>
		/// The listener argument is resolved to a managed object before the override runs. A Java
		/// listener with no managed peer comes back wrapped in ICallbackListenerInvoker.
		/// </summary>
		static int n_Contains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Bean.CallbackConfig __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Contains (p0);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_contains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.bean.CallbackConfig.ICallbackListener']]"
		[Register ("contains", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)I", "GetContains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler")]
		public virtual int Contains (global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0)
		{
			// The int returned by the Java method is passed back unchanged. new JValue(p0) hands
			// over the listener's Java handle, not the managed object.
			if (id_contains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ == IntPtr.Zero)
				id_contains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_contains_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contains", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)I"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_getListener_Ljava_lang_Class_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for overrides of GetListener. The Func returns IntPtr because the result has to
		/// reach Java as an array reference.
		/// </summary>
		static Delegate GetGetListener_Ljava_lang_Class_Handler ()
		{
			if (cb_getListener_Ljava_lang_Class_ == null)
				cb_getListener_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetListener_Ljava_lang_Class_);
			return cb_getListener_Ljava_lang_Class_;
		}

		static IntPtr n_GetListener_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Bean.CallbackConfig __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override returns a managed array, but Java expects a Java array.
			// NewArray builds a new Java Object[] from it, and that reference becomes the method's
			// result.
			IntPtr __ret = JNIEnv.NewArray (__this.GetListener (p0));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_getListener_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/method[@name='getListener' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getListener", "(Ljava/lang/Class;)[Ljava/lang/Object;", "GetGetListener_Ljava_lang_Class_Handler")]
		public virtual global::Java.Lang.Object[] GetListener (global::Java.Lang.Class p0)
		{
			if (id_getListener_Ljava_lang_Class_ == IntPtr.Zero)
				id_getListener_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getListener", "(Ljava/lang/Class;)[Ljava/lang/Object;");
			try {
				// GetArray copies the returned Java Object[] into a new managed array.
				// TransferLocalRef makes it release the call's local reference afterwards, so
				// repeated calls do not fill the local reference table.
				if (GetType () == ThresholdType)
					return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getListener_Ljava_lang_Class_, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				else
					return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListener", "(Ljava/lang/Class;)[Ljava/lang/Object;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

		static Delegate cb_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		#pragma warning disable 0169
		/// <summary>
		/// First of two overloads of registerListener. Each overload has its own delegate and its
		/// own ID cache, because JNI tells them apart only by signature.
		/// </summary>
		static Delegate GetRegisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler ()
		{
			if (cb_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ == null)
				cb_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_);
			return cb_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		}

		static bool n_RegisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Bean.CallbackConfig __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterListener (p0);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.bean.CallbackConfig.ICallbackListener']]"
		[Register ("registerListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)Z", "GetRegisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler")]
		public virtual bool RegisterListener (global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0)
		{
			if (id_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ == IntPtr.Zero)
				id_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)Z"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I;
		#pragma warning disable 0169
		static Delegate GetRegisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_IHandler ()
		{
			if (cb_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I == null)
				cb_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_RegisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I);
			return cb_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I;
		}

		static bool n_RegisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Umeng.Socialize.Bean.CallbackConfig __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterListener (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/method[@name='registerListener' and count(parameter)=2 and parameter[1][@type='com.umeng.socialize.bean.CallbackConfig.ICallbackListener'] and parameter[2][@type='int']]"
		[Register ("registerListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;I)Z", "GetRegisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_IHandler")]
		public virtual bool RegisterListener (global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0, int p1)
		{
			if (id_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I == IntPtr.Zero)
				id_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;I)Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_registerListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I, new JValue (p0), new JValue (p1));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;I)Z"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		static Delegate cb_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		#pragma warning disable 0169
		static Delegate GetRegisterWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler ()
		{
			if (cb_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ == null)
				cb_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_);
			return cb_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		}

		static bool n_RegisterWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Bean.CallbackConfig __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterWeakRefListener (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same shape as RegisterListener; only the Java method name differs. How the listener is
		/// then held is decided entirely on the Java side.
		/// </summary>
		static IntPtr id_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/method[@name='registerWeakRefListener' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.bean.CallbackConfig.ICallbackListener']]"
		[Register ("registerWeakRefListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)Z", "GetRegisterWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler")]
		public virtual bool RegisterWeakRefListener (global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0)
		{
			if (id_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ == IntPtr.Zero)
				id_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "registerWeakRefListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerWeakRefListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)Z"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I;
		#pragma warning disable 0169
		static Delegate GetRegisterWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_IHandler ()
		{
			if (cb_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I == null)
				cb_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_RegisterWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I);
			return cb_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I;
		}

		static bool n_RegisterWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Umeng.Socialize.Bean.CallbackConfig __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterWeakRefListener (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Two-argument form of RegisterWeakRefListener. As with RegisterListener, p1 is passed
		/// through untouched as a Java int.
		/// </summary>
		static IntPtr id_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/method[@name='registerWeakRefListener' and count(parameter)=2 and parameter[1][@type='com.umeng.socialize.bean.CallbackConfig.ICallbackListener'] and parameter[2][@type='int']]"
		[Register ("registerWeakRefListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;I)Z", "GetRegisterWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_IHandler")]
		public virtual bool RegisterWeakRefListener (global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0, int p1)
		{
			if (id_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I == IntPtr.Zero)
				id_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I = JNIEnv.GetMethodID (class_ref, "registerWeakRefListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;I)Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_registerWeakRefListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_I, new JValue (p0), new JValue (p1));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerWeakRefListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;I)Z"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		static Delegate cb_unregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		#pragma warning disable 0169
		static Delegate GetUnregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler ()
		{
			if (cb_unregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ == null)
				cb_unregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_);
			return cb_unregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		}

		/// <summary>
		/// Callback for the array form. Java passes one array reference, not a variable argument
		/// list.
		/// </summary>
		static void n_UnregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Bean.CallbackConfig __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed ICallbackListener[] and resolves each element
			// to a managed object. DoNotTransfer leaves the array reference to the JNI caller.
			global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener[] p0 = (global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener));
			__this.UnregisterLisreners (p0);
			// The managed override may have replaced elements, so they are copied back into the
			// Java array for the Java caller to see. A null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		static IntPtr id_unregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/method[@name='unregisterLisreners' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.bean.CallbackConfig.ICallbackListener...']]"
		[Register ("unregisterLisreners", "([Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)V", "GetUnregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler")]
		public virtual void UnregisterLisreners (params global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener[] p0)
		{
			if (id_unregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ == IntPtr.Zero)
				id_unregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "unregisterLisreners", "([Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)V");
			// JNI cannot take a managed array, so the params argument is first copied into a new
			// Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterLisreners_arrayLcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterLisreners", "([Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)V"), new JValue (native_p0));
				// After the call, the Java array's elements are copied back into p0, so changes
				// made by the Java method show up in the caller's array; the local reference is
				// then freed. Calling UnregisterLisreners() with no arguments passes an empty
				// array, not null, so both steps still run.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			} finally {
			}
		}

		static Delegate cb_unregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		#pragma warning disable 0169
		static Delegate GetUnregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler ()
		{
			if (cb_unregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ == null)
				cb_unregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UnregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_);
			return cb_unregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		}

		static bool n_UnregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Bean.CallbackConfig __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnregisterListener (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Removes a single listener. It is separate from the array form by Java name and
		/// signature, and returns the Java method's boolean result.
		/// </summary>
		static IntPtr id_unregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.bean.CallbackConfig.ICallbackListener']]"
		[Register ("unregisterListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)Z", "GetUnregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_Handler")]
		public virtual bool UnregisterListener (global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener p0)
		{
			if (id_unregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ == IntPtr.Zero)
				id_unregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_unregisterListener_Lcom_umeng_socialize_bean_CallbackConfig_ICallbackListener_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListener", "(Lcom/umeng/socialize/bean/CallbackConfig$ICallbackListener;)Z"), new JValue (p0));
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.bean']/class[@name='CallbackConfig']/interface[@name='CallbackConfig.ICallbackListener']"
		[Register ("com/umeng/socialize/bean/CallbackConfig$ICallbackListener", DoNotGenerateAcw=true)]
		internal class ICallbackListenerInvoker : global::Java.Lang.Object, global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, not to the
			/// interface. It serves as ThresholdClass and is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle when one exists, so the same Java
			/// object is not wrapped twice.
			/// </summary>
			public static global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor. A handle whose object does not
			/// implement the interface is therefore rejected with InvalidCastException before any
			/// peer is built for it, and the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.umeng.socialize.bean.CallbackConfig.ICallbackListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal and then zeroes the field,
			/// so a second Dispose sees zero and does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference that lasts as long as the invoker,
				// and the local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class reference, looked up once when the type is first initialized and
			/// read only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/umeng/socialize/bean/CallbackConfig$ICallbackListener");

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICallbackListenerInvoker); }
			}
		}

		[global::Android.Runtime.Register ("mono/com/umeng/socialize/bean/CallbackConfig_ICallbackListenerImplementor")]
		internal sealed class ICallbackListenerImplementor : global::Java.Lang.Object, global::Com.Umeng.Socialize.Bean.CallbackConfig.ICallbackListener {

			/// <summary>
			/// Allocates a Java instance of the class registered above and hands the new local
			/// reference to this peer, which takes ownership of it.
			/// </summary>
			public ICallbackListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/umeng/socialize/bean/CallbackConfig_ICallbackListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The no-argument Java constructor runs only after the base constructor has bound
				// the allocated object to this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			}

			/// <summary>
			/// Returns true for any value, including null, without looking at it.
			/// </summary>
			internal static bool __IsEmpty (ICallbackListenerImplementor value)
			{
				return true;
			}
		}

	}
}
