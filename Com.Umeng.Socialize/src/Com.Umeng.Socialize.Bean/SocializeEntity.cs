/*
 * Exposes a Java entity class to managed code: its fields, instance and static methods, and
 * callbacks from Java into managed subclasses. Each member resolves a JNI field or method ID from
 * class_ref once and caches it in a static field. It then converts managed arguments into JNI
 * values or local references, makes the call on Handle, turns the result into a managed string,
 * wrapper or dictionary, and frees the local references it made. Virtual members choose between a
 * virtual and a nonvirtual Java call by comparing GetType() with ThresholdType. Handler getters
 * supply delegates to n_ methods, so Java calls on a managed subclass reach its overrides.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {
	/// <summary>
	/// Binds this managed type to the Java class name given here. DoNotGenerateAcw tells the
	/// Android build not to emit a Java wrapper class for this type, so the name refers to the Java
	/// class already present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/umeng/socialize/bean/SocializeEntity", DoNotGenerateAcw=true)]
	public class SocializeEntity : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI ID of the static mAppName field. It stays zero until the first get or set
		/// resolves it, and is then reused for the rest of the process because field IDs are fixed
		/// per loaded class.
		/// </summary>
		static IntPtr mAppName_jfieldId;

		/// <summary>
		/// Static property mapped straight onto a Java static field. Reads and writes go through
		/// JNI field access, not through any Java getter or setter, so nothing in Java runs when
		/// the value changes.
		/// </summary>
		[Register ("mAppName")]
		public static string MAppName {
			// The field ID is resolved before the read because GetStaticObjectField needs a valid
			// ID for this class.
			get {
				// The lookup signature must match the Java field type exactly. A mismatch makes
				// GetStaticFieldID fail instead of returning a usable ID.
				if (mAppName_jfieldId == IntPtr.Zero)
					mAppName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mAppName", "Ljava/lang/String;");
				// Returns a new JNI local reference to the Java string held in the static field.
				// The next line takes ownership of it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mAppName_jfieldId);
				// TransferLocalRef makes GetString free the local reference once the managed
				// string is built. Repeated reads therefore do not build up local references on
				// the calling thread.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter resolves the same cached ID as the getter, so whichever runs first fills
			// it for both.
			set {
				// Lazy lookup shared with the getter. If both race on two threads, each resolves
				// the same ID for the same class and field.
				if (mAppName_jfieldId == IntPtr.Zero)
					mAppName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mAppName", "Ljava/lang/String;");

				// Creates a Java string and a local reference to it. The Java field will hold its
				// own reference after the store, so the local one is only needed for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// Writes the new string reference into the class-wide field, so every reader of
				// mAppName in Java or managed code sees it.
				JNIEnv.SetStaticField (class_ref, mAppName_jfieldId, native_value);
				// Frees the local reference made by NewString. Without this, each set would leave
				// one more entry in the thread's local reference table until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// JNI field IDs belong to the class, not to an object, so one static cache serves the
		/// mCustomID field of every instance.
		/// </summary>
		static IntPtr mCustomID_jfieldId;

		/// <summary>
		/// Instance field accessor. Unlike MAppName it reads and writes through this wrapper's
		/// Handle, so the wrapper must still be attached to its Java object.
		/// </summary>
		[Register ("mCustomID")]
		public string MCustomID {
			// Reads the field directly, without calling any Java method, after making sure the
			// field ID is cached.
			get {
				// Instance fields use GetFieldID rather than GetStaticFieldID. The signature again
				// names a Java String.
				if (mCustomID_jfieldId == IntPtr.Zero)
					mCustomID_jfieldId = JNIEnv.GetFieldID (class_ref, "mCustomID", "Ljava/lang/String;");
				// Fetches the field from the Java object behind Handle as a new local reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCustomID_jfieldId);
				// Converts the Java string to a managed string and frees the local reference, as
				// TransferLocalRef requests.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new value into this object's field only. Other instances keep their own
			// mCustomID.
			set {
				// The same cached ID as the getter, resolved here if the setter runs first.
				if (mCustomID_jfieldId == IntPtr.Zero)
					mCustomID_jfieldId = JNIEnv.GetFieldID (class_ref, "mCustomID", "Ljava/lang/String;");

				// Makes a Java string from the managed value as a local reference that is used
				// only for the store.
				IntPtr native_value = JNIEnv.NewString (value);
				// Stores the reference into this instance's field. The Java object then keeps its
				// own reference to the string.
				JNIEnv.SetField (Handle, mCustomID_jfieldId, native_value);
				// Frees the temporary local reference now that the field holds the string.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for mDescriptor, resolved on first access and shared by all instances.
		/// </summary>
		static IntPtr mDescriptor_jfieldId;

		/// <summary>
		/// Direct field accessor for mDescriptor. It follows the same read-convert-release and
		/// create-store-release steps as MCustomID.
		/// </summary>
		[Register ("mDescriptor")]
		public string MDescriptor {
			// Resolves the ID if needed, then reads the string field from this instance.
			get {
				// Lazy lookup against class_ref with the Java String field signature.
				if (mDescriptor_jfieldId == IntPtr.Zero)
					mDescriptor_jfieldId = JNIEnv.GetFieldID (class_ref, "mDescriptor", "Ljava/lang/String;");
				// Local reference to the Java string stored in mDescriptor.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDescriptor_jfieldId);
				// Builds the managed string and releases the local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces this instance's mDescriptor with a new Java string made from value.
			set {
				// Resolves the field ID here if the getter has not already done so.
				if (mDescriptor_jfieldId == IntPtr.Zero)
					mDescriptor_jfieldId = JNIEnv.GetFieldID (class_ref, "mDescriptor", "Ljava/lang/String;");

				// Temporary Java string for the field store.
				IntPtr native_value = JNIEnv.NewString (value);
				// The field now references the new string.
				JNIEnv.SetField (Handle, mDescriptor_jfieldId, native_value);
				// Frees the temporary local reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for mEntityKey, shared across instances.
		/// </summary>
		static IntPtr mEntityKey_jfieldId;

		/// <summary>
		/// Direct accessor for the mEntityKey string field of the Java object behind this wrapper.
		/// </summary>
		[Register ("mEntityKey")]
		public string MEntityKey {
			// Same sequence as the other string fields: resolve the ID, read the reference,
			// convert it, release it.
			get {
				// Lazy ID lookup with the String field signature.
				if (mEntityKey_jfieldId == IntPtr.Zero)
					mEntityKey_jfieldId = JNIEnv.GetFieldID (class_ref, "mEntityKey", "Ljava/lang/String;");
				// New local reference to the current mEntityKey value.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mEntityKey_jfieldId);
				// TransferLocalRef hands the reference to GetString, which frees it after copying
				// the characters.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new key string into this instance's field.
			set {
				// Lazy ID lookup shared with the getter.
				if (mEntityKey_jfieldId == IntPtr.Zero)
					mEntityKey_jfieldId = JNIEnv.GetFieldID (class_ref, "mEntityKey", "Ljava/lang/String;");

				// Local Java string built from value.
				IntPtr native_value = JNIEnv.NewString (value);
				// Stores it into the field of the object behind Handle.
				JNIEnv.SetField (Handle, mEntityKey_jfieldId, native_value);
				// Frees the local reference so repeated sets do not accumulate references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for the boolean mInitialized field.
		/// </summary>
		static IntPtr mInitialized_jfieldId;

		/// <summary>
		/// Direct accessor for a primitive boolean field. No object references are involved, so
		/// nothing needs freeing.
		/// </summary>
		[Register ("mInitialized")]
		public bool MInitialized {
			// Reads the boolean straight from the Java object. JNI returns a primitive value, not
			// a reference.
			get {
				// "Z" is the JNI type code for a Java boolean. A field of another type would not
				// match this lookup.
				if (mInitialized_jfieldId == IntPtr.Zero)
					mInitialized_jfieldId = JNIEnv.GetFieldID (class_ref, "mInitialized", "Z");
				// The value comes back as a plain bool with no conversion or release step.
				return JNIEnv.GetBooleanField (Handle, mInitialized_jfieldId);
			}
			// Writes the boolean straight into the field. The field has no temporary reference to
			// manage, unlike the string setters.
			set {
				// Lazy ID lookup shared with the getter.
				if (mInitialized_jfieldId == IntPtr.Zero)
					mInitialized_jfieldId = JNIEnv.GetFieldID (class_ref, "mInitialized", "Z");
				// SetField passes the bool as a JNI primitive.
				JNIEnv.SetField (Handle, mInitialized_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for mSessionID, shared by all instances.
		/// </summary>
		static IntPtr mSessionID_jfieldId;

		/// <summary>
		/// Direct accessor for the mSessionID string field. It uses the same steps as the other
		/// string fields.
		/// </summary>
		[Register ("mSessionID")]
		public string MSessionID {
			// Resolves the ID, then reads and converts the field.
			get {
				// Lazy lookup with the String signature.
				if (mSessionID_jfieldId == IntPtr.Zero)
					mSessionID_jfieldId = JNIEnv.GetFieldID (class_ref, "mSessionID", "Ljava/lang/String;");
				// Local reference to the stored session string.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSessionID_jfieldId);
				// Converts to a managed string and frees the local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces this instance's mSessionID.
			set {
				// Lazy ID lookup shared with the getter.
				if (mSessionID_jfieldId == IntPtr.Zero)
					mSessionID_jfieldId = JNIEnv.GetFieldID (class_ref, "mSessionID", "Ljava/lang/String;");

				// Temporary Java string for the store.
				IntPtr native_value = JNIEnv.NewString (value);
				// Stores the reference into this object's field.
				JNIEnv.SetField (Handle, mSessionID_jfieldId, native_value);
				// Frees the temporary reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for the object-typed mSnsAccount field.
		/// </summary>
		static IntPtr mSnsAccount_jfieldId;

		/// <summary>
		/// Direct accessor for a field that holds another bound Java object, not a string.
		/// </summary>
		[Register ("mSnsAccount")]
		public global::Com.Umeng.Socialize.Bean.SnsAccount MSnsAccount {
			// Reads the object reference and wraps it as a managed SnsAccount.
			get {
				// The signature names the SnsAccount Java class. The field type must be exactly
				// that class for the lookup to succeed.
				if (mSnsAccount_jfieldId == IntPtr.Zero)
					mSnsAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "mSnsAccount", "Lcom/umeng/socialize/bean/SnsAccount;");
				// Returns a new local reference to the stored SnsAccount object.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSnsAccount_jfieldId);
				// GetObject finds or creates the managed wrapper for the Java object and takes
				// over the local reference as TransferLocalRef requests.
				return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SnsAccount> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a managed SnsAccount's Java object into this instance's field.
			set {
				// Lazy ID lookup shared with the getter.
				if (mSnsAccount_jfieldId == IntPtr.Zero)
					mSnsAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "mSnsAccount", "Lcom/umeng/socialize/bean/SnsAccount;");
				// Makes a new local reference from the wrapper's Java handle, so the store below
				// has its own reference to pass.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The field now points at the same Java object as the managed value.
				JNIEnv.SetField (Handle, mSnsAccount_jfieldId, native_value);
				// Frees only the extra local reference. The managed wrapper keeps its own handle.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills on first use. Every ID lookup and
		/// static call in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Returns the cached Java class for this type and looks it up by name only while
		/// java_class_handle is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			// Each access passes the cache by ref, so FindClass can store the class it found and
			// reuse it later.
			get {
				// The class name string must match the Java class exactly. Every field and method
				// ID in this type is resolved against the class it returns.
				return JNIEnv.FindClass ("com/umeng/socialize/bean/SocializeEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class where this wrapper's bindings stop. Nonvirtual calls made for managed
		/// subclasses target this class so the Java base code runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// This is the same class every ID lookup in this type uses.
			get { return class_ref; }
		}

		/// <summary>
		/// Every virtual member compares GetType() with this value to decide between a virtual and
		/// a nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// Only an instance whose runtime type is exactly SocializeEntity takes the
			// virtual-call branches.
			get { return typeof (SocializeEntity); }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when GetObject&lt;SocializeEntity&gt; builds
		/// a wrapper for a reference received from Java or returned by CloneNew. transfer says
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected SocializeEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID. It is cached only for the exact-type path, because the subclass
		/// path passes its signature string instead.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_umeng_socialize_bean_RequestType_;
		/// <summary>
		/// Java constructor taking a String and a RequestType. The empty third argument means there
		/// is no handler, because constructors cannot be overridden from Java.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/umeng/socialize/bean/RequestType;)V", "")]
		public unsafe SocializeEntity (string p0, global::Com.Umeng.Socialize.Bean.RequestType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists, for instance when Java created
			// it and the runtime is activating this managed peer. Returning here avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted once before the branch. Both paths use it and free it before
			// returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The JNI constructor signature used by the subclass path. It must match the Java
			// constructor the exact-type path looks up.
			const string __id = "(Ljava/lang/String;Lcom/umeng/socialize/bean/RequestType;)V";
			// For a managed subclass, the Java object is created from the subclass's own Java
			// wrapper class. Java calls on it can then reach the subclass's overrides through the
			// registered handlers.
			if (GetType () != typeof (SocializeEntity)) {
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. Setting the handle in between registers this managed peer before
				// the constructor body runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, new JValue (native_p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two arguments on the object that was
				// just allocated.
				JNIEnv.FinishCreateInstance (Handle, __id, new JValue (native_p0), new JValue (p1));
				// The constructor has run, so the temporary Java string is freed.
				JNIEnv.DeleteLocalRef (native_p0);
				// The subclass path ends here, so the exact-type lookup below is skipped.
				return;
			}
			// Exact-type path: the "<init>" method ID is resolved once against class_ref and
			// cached.
			if (id_ctor_Ljava_lang_String_Lcom_umeng_socialize_bean_RequestType_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Lcom_umeng_socialize_bean_RequestType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/umeng/socialize/bean/RequestType;)V");
			// TransferLocalRef lets the wrapper take over the local reference to the newly
			// allocated object as its handle.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_umeng_socialize_bean_RequestType_, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			// Runs the base Java constructor with the string and the RequestType wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_umeng_socialize_bean_RequestType_, new JValue (native_p0), new JValue (p1));
			// Frees the temporary string reference on the exact-type path as well.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate to n_GetAdapterSDK. Keeping it in a static field keeps it reachable
		/// while Java holds the native entry point made from it.
		/// </summary>
		static Delegate cb_getAdapterSDK;
		/// <summary>
		/// Cached method ID for getAdapterSDK, used only on the virtual-call branch.
		/// </summary>
		static IntPtr id_getAdapterSDK;
		#pragma warning disable 0169
		static Delegate GetGetAdapterSDKHandler ()
		{
			// Creates the wrapping delegate on first request and reuses it afterwards, so every
			// registration shares one delegate.
			if (cb_getAdapterSDK == null)
				cb_getAdapterSDK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapterSDK);
			// The same delegate instance is returned on each call.
			return cb_getAdapterSDK;
		}

		/// <summary>
		/// Entry point for Java calls to getAdapterSDK on a managed subclass. It finds the managed
		/// object for native__this, reads the possibly overridden property and returns a new Java
		/// string as the result.
		/// </summary>
		static IntPtr n_GetAdapterSDK (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the caller's JNI frame and
			// must not be released here.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the local reference that Java receives as the method's return
			// value.
			return JNIEnv.NewString (__this.AdapterSDK);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only and virtual, so a managed subclass can override it. Java calls on such an
		/// instance are routed back here through the handler.
		/// </summary>
		public virtual unsafe string AdapterSDK {
			// Maps the getter to the Java method and names the handler getter used for subclass
			// registration.
			[Register ("getAdapterSDK", "()Ljava/lang/String;", "GetGetAdapterSDKHandler")]
			get {
				// Resolves the method ID against class_ref once.
				if (id_getAdapterSDK == IntPtr.Zero)
					id_getAdapterSDK = JNIEnv.GetMethodID (class_ref, "getAdapterSDK", "()Ljava/lang/String;");
				// Example: a subclass whose override calls base.AdapterSDK. A virtual Java call
				// would dispatch back through n_GetAdapterSDK into the override again. The
				// nonvirtual call on ThresholdClass runs the Java base method instead. Note that
				// this branch looks the method ID up on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdapterSDK), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapterSDK", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate and method ID for getAdapterSDKVersion. They are set up the same way as
		/// for AdapterSDK.
		/// </summary>
		static Delegate cb_getAdapterSDKVersion;
		/// <summary>
		/// Method ID cache, filled on the first virtual-call read.
		/// </summary>
		static IntPtr id_getAdapterSDKVersion;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on AdapterSDKVersion.
		/// </summary>
		static Delegate GetGetAdapterSDKVersionHandler ()
		{
			// Builds the delegate once and keeps it in the static field.
			if (cb_getAdapterSDKVersion == null)
				cb_getAdapterSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapterSDKVersion);
			// Reused on every later request.
			return cb_getAdapterSDKVersion;
		}

		/// <summary>
		/// Java-to-managed entry: reads the managed AdapterSDKVersion, which may be overridden, and
		/// returns it to Java as a new local string.
		/// </summary>
		static IntPtr n_GetAdapterSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's reference is borrowed, not taken, so it is not released here.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a Java string reference for the caller.
			return JNIEnv.NewString (__this.AdapterSDKVersion);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only virtual string property backed by the Java getter getAdapterSDKVersion.
		/// </summary>
		public virtual unsafe string AdapterSDKVersion {
			// Registers the Java name, signature and handler getter for this accessor.
			[Register ("getAdapterSDKVersion", "()Ljava/lang/String;", "GetGetAdapterSDKVersionHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getAdapterSDKVersion == IntPtr.Zero)
					id_getAdapterSDKVersion = JNIEnv.GetMethodID (class_ref, "getAdapterSDKVersion", "()Ljava/lang/String;");
				// Exact type calls virtually. A subclass calls the base Java method nonvirtually,
				// to avoid re-entering its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdapterSDKVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapterSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A read-write property needs one delegate and one method ID for each direction, so
		/// CommentCount has four static caches.
		/// </summary>
		static Delegate cb_getCommentCount;
		/// <summary>
		/// Delegate for Java calls to setCommentCount on a managed subclass.
		/// </summary>
		static Delegate cb_setCommentCount_I;
		/// <summary>
		/// Method ID for getCommentCount.
		/// </summary>
		static IntPtr id_getCommentCount;
		/// <summary>
		/// Method ID for setCommentCount.
		/// </summary>
		static IntPtr id_setCommentCount_I;
		#pragma warning disable 0169
		/// <summary>
		/// Getter handler, found by the name in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetCommentCountHandler ()
		{
			// Func<IntPtr, IntPtr, int> matches the JNI shape: environment, this, and a primitive
			// int result.
			if (cb_getCommentCount == null)
				cb_getCommentCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCommentCount);
			// Cached delegate returned.
			return cb_getCommentCount;
		}

		/// <summary>
		/// Java-to-managed getter: the int goes back to Java unchanged, with no reference handling.
		/// </summary>
		static int n_GetCommentCount (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is resolved without taking ownership of native__this.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override's value is returned.
			return __this.CommentCount;
		}

		/// <summary>
		/// Setter handler, found by the name in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetCommentCount_IHandler ()
		{
			// Action<IntPtr, IntPtr, int> matches a void Java method taking one int.
			if (cb_setCommentCount_I == null)
				cb_setCommentCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCommentCount_I);
			// Same delegate returned on later calls.
			return cb_setCommentCount_I;
		}

		/// <summary>
		/// Java-to-managed setter: p0 arrives as a plain int and is assigned through the virtual
		/// property, so a managed override receives it.
		/// </summary>
		static void n_SetCommentCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The managed peer of the Java object is looked up without taking over the reference.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the property, not the field, so a managed override runs.
			__this.CommentCount = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual int property backed by the Java methods getCommentCount and setCommentCount.
		/// </summary>
		public virtual unsafe int CommentCount {
			// "()I" is a Java method with no arguments returning int.
			[Register ("getCommentCount", "()I", "GetGetCommentCountHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getCommentCount == IntPtr.Zero)
					id_getCommentCount = JNIEnv.GetMethodID (class_ref, "getCommentCount", "()I");
				// Exact type: virtual call. Subclass: nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCommentCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentCount", "()I"));
			}
			// "(I)V" is one int argument and no result. The handler getter named here serves Java
			// calls on subclasses.
			[Register ("setCommentCount", "(I)V", "GetSetCommentCount_IHandler")]
			set {
				// Setter method ID resolved on first use.
				if (id_setCommentCount_I == IntPtr.Zero)
					id_setCommentCount_I = JNIEnv.GetMethodID (class_ref, "setCommentCount", "(I)V");
				// The int is wrapped in a JValue and passed as a primitive.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCommentCount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentCount", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Caches for the read-only getEntityConfig binding.
		/// </summary>
		static Delegate cb_getEntityConfig;
		/// <summary>
		/// Method ID for getEntityConfig.
		/// </summary>
		static IntPtr id_getEntityConfig;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls to getEntityConfig on a managed subclass.
		/// </summary>
		static Delegate GetGetEntityConfigHandler ()
		{
			// Delegate built once and kept reachable in the static field.
			if (cb_getEntityConfig == null)
				cb_getEntityConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityConfig);
			// Cached delegate returned.
			return cb_getEntityConfig;
		}

		/// <summary>
		/// Java-to-managed entry returning the managed EntityConfig as a Java reference.
		/// </summary>
		static IntPtr n_GetEntityConfig (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the managed peer.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference from the config wrapper's handle for
			// Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.EntityConfig);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only virtual property returning the Java config object as a managed SocializeConfig
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Com.Umeng.Socialize.Bean.SocializeConfig EntityConfig {
			// Maps the getter to the Java getEntityConfig method and names its handler getter.
			[Register ("getEntityConfig", "()Lcom/umeng/socialize/bean/SocializeConfig;", "GetGetEntityConfigHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getEntityConfig == IntPtr.Zero)
					id_getEntityConfig = JNIEnv.GetMethodID (class_ref, "getEntityConfig", "()Lcom/umeng/socialize/bean/SocializeConfig;");
				// GetObject wraps the returned reference and takes over the local reference. The
				// nonvirtual branch serves managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeConfig> (JNIEnv.CallObjectMethod (Handle, id_getEntityConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntityConfig", "()Lcom/umeng/socialize/bean/SocializeConfig;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FireCallback follows Java boolean naming: the getter is isFireCallback and the setter is
		/// setFireCallback.
		/// </summary>
		static Delegate cb_isFireCallback;
		/// <summary>
		/// Delegate cache for the setter callback.
		/// </summary>
		static Delegate cb_setFireCallback_Z;
		/// <summary>
		/// Method ID for isFireCallback.
		/// </summary>
		static IntPtr id_isFireCallback;
		/// <summary>
		/// Method ID for setFireCallback.
		/// </summary>
		static IntPtr id_setFireCallback_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Getter handler named in the Register attribute on the getter.
		/// </summary>
		static Delegate GetIsFireCallbackHandler ()
		{
			// The bool result type matches the JNI boolean return.
			if (cb_isFireCallback == null)
				cb_isFireCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFireCallback);
			// Cached delegate returned.
			return cb_isFireCallback;
		}

		/// <summary>
		/// Java-to-managed read of the possibly overridden FireCallback.
		/// </summary>
		static bool n_IsFireCallback (IntPtr jnienv, IntPtr native__this)
		{
			// Managed peer resolved without taking over the reference.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java as a primitive.
			return __this.FireCallback;
		}

		/// <summary>
		/// Setter handler named in the Register attribute on the setter.
		/// </summary>
		static Delegate GetSetFireCallback_ZHandler ()
		{
			// Action<IntPtr, IntPtr, bool> matches a void Java method taking one boolean.
			if (cb_setFireCallback_Z == null)
				cb_setFireCallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFireCallback_Z);
			// Same delegate each time.
			return cb_setFireCallback_Z;
		}

		/// <summary>
		/// Java-to-managed write: p0 is assigned through the virtual property.
		/// </summary>
		static void n_SetFireCallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrowed lookup of the managed object.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the property so a managed override runs.
			__this.FireCallback = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual bool property bound to isFireCallback and setFireCallback.
		/// </summary>
		public virtual unsafe bool FireCallback {
			// "()Z" takes no arguments and returns boolean.
			[Register ("isFireCallback", "()Z", "GetIsFireCallbackHandler")]
			get {
				// Lazy method ID lookup.
				if (id_isFireCallback == IntPtr.Zero)
					id_isFireCallback = JNIEnv.GetMethodID (class_ref, "isFireCallback", "()Z");
				// Virtual call for the exact type, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFireCallback);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFireCallback", "()Z"));
			}
			// "(Z)V" takes one boolean and returns nothing.
			[Register ("setFireCallback", "(Z)V", "GetSetFireCallback_ZHandler")]
			set {
				// Setter method ID resolved on first use.
				if (id_setFireCallback_Z == IntPtr.Zero)
					id_setFireCallback_Z = JNIEnv.GetMethodID (class_ref, "setFireCallback", "(Z)V");
				// The bool is passed as a JNI primitive through JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFireCallback_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFireCallback", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Four caches for the LikeCount getter and setter, one delegate and one method ID per
		/// direction.
		/// </summary>
		static Delegate cb_getLikeCount;
		/// <summary>
		/// Setter delegate cache.
		/// </summary>
		static Delegate cb_setLikeCount_I;
		/// <summary>
		/// Getter method ID.
		/// </summary>
		static IntPtr id_getLikeCount;
		/// <summary>
		/// Setter method ID.
		/// </summary>
		static IntPtr id_setLikeCount_I;
		#pragma warning disable 0169
		/// <summary>
		/// Getter handler for Java calls to getLikeCount on subclasses.
		/// </summary>
		static Delegate GetGetLikeCountHandler ()
		{
			// Int-returning delegate built once.
			if (cb_getLikeCount == null)
				cb_getLikeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLikeCount);
			// Cached delegate returned.
			return cb_getLikeCount;
		}

		/// <summary>
		/// Returns the managed LikeCount, override included, to Java as an int.
		/// </summary>
		static int n_GetLikeCount (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property.
			return __this.LikeCount;
		}

		/// <summary>
		/// Setter handler for Java calls to setLikeCount on subclasses.
		/// </summary>
		static Delegate GetSetLikeCount_IHandler ()
		{
			// Delegate for a void method taking an int.
			if (cb_setLikeCount_I == null)
				cb_setLikeCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLikeCount_I);
			// Cached delegate returned.
			return cb_setLikeCount_I;
		}

		/// <summary>
		/// Java-to-managed write of LikeCount.
		/// </summary>
		static void n_SetLikeCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigned through the property so overrides see it.
			__this.LikeCount = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual int property backed by getLikeCount and setLikeCount.
		/// </summary>
		public virtual unsafe int LikeCount {
			// Getter mapping with "()I" and its handler getter.
			[Register ("getLikeCount", "()I", "GetGetLikeCountHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getLikeCount == IntPtr.Zero)
					id_getLikeCount = JNIEnv.GetMethodID (class_ref, "getLikeCount", "()I");
				// Dispatch by exact type, as in the other virtual members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLikeCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikeCount", "()I"));
			}
			// Setter mapping with "(I)V" and its handler getter.
			[Register ("setLikeCount", "(I)V", "GetSetLikeCount_IHandler")]
			set {
				// Lazy setter method ID lookup.
				if (id_setLikeCount_I == IntPtr.Zero)
					id_setLikeCount_I = JNIEnv.GetMethodID (class_ref, "setLikeCount", "(I)V");
				// Passes the int through JValue on either branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLikeCount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLikeCount", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Caches for the read-only getLikeStatus binding.
		/// </summary>
		static Delegate cb_getLikeStatus;
		/// <summary>
		/// Method ID for getLikeStatus.
		/// </summary>
		static IntPtr id_getLikeStatus;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetGetLikeStatusHandler ()
		{
			// Object-returning delegate, created once.
			if (cb_getLikeStatus == null)
				cb_getLikeStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLikeStatus);
			// Cached delegate returned.
			return cb_getLikeStatus;
		}

		/// <summary>
		/// Returns the managed LikeStatus to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLikeStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own reference to the LIKESTATUS object.
			return JNIEnv.ToLocalJniHandle (__this.LikeStatus);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only virtual property returning a LIKESTATUS Java object wrapped for managed use.
		/// </summary>
		public virtual unsafe global::Com.Umeng.Socialize.Bean.LIKESTATUS LikeStatus {
			// Maps to getLikeStatus with its object return signature.
			[Register ("getLikeStatus", "()Lcom/umeng/socialize/bean/LIKESTATUS;", "GetGetLikeStatusHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getLikeStatus == IntPtr.Zero)
					id_getLikeStatus = JNIEnv.GetMethodID (class_ref, "getLikeStatus", "()Lcom/umeng/socialize/bean/LIKESTATUS;");
				// The returned reference is wrapped by GetObject, which takes ownership of the
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.LIKESTATUS> (JNIEnv.CallObjectMethod (Handle, id_getLikeStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.LIKESTATUS> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikeStatus", "()Lcom/umeng/socialize/bean/LIKESTATUS;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches for the no-argument getMedia and setMedia. The Java class also has two other
		/// getMedia overloads, so each keeps a separate ID keyed by its full signature.
		/// </summary>
		static Delegate cb_getMedia;
		/// <summary>
		/// Setter delegate cache.
		/// </summary>
		static Delegate cb_setMedia_Lcom_umeng_socialize_media_UMediaObject_;
		/// <summary>
		/// Method ID for the no-argument getMedia only.
		/// </summary>
		static IntPtr id_getMedia;
		/// <summary>
		/// Method ID for setMedia taking a UMediaObject.
		/// </summary>
		static IntPtr id_setMedia_Lcom_umeng_socialize_media_UMediaObject_;
		#pragma warning disable 0169
		/// <summary>
		/// Getter handler for Java calls to getMedia() on subclasses.
		/// </summary>
		static Delegate GetGetMediaHandler ()
		{
			// Delegate returning an object reference, built once.
			if (cb_getMedia == null)
				cb_getMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMedia);
			// Cached delegate returned.
			return cb_getMedia;
		}

		/// <summary>
		/// Returns the managed Media value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.Media);
		}

		/// <summary>
		/// Setter handler for Java calls to setMedia on subclasses.
		/// </summary>
		static Delegate GetSetMedia_Lcom_umeng_socialize_media_UMediaObject_Handler ()
		{
			// Delegate taking one object reference argument.
			if (cb_setMedia_Lcom_umeng_socialize_media_UMediaObject_ == null)
				cb_setMedia_Lcom_umeng_socialize_media_UMediaObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMedia_Lcom_umeng_socialize_media_UMediaObject_);
			// Cached delegate returned.
			return cb_setMedia_Lcom_umeng_socialize_media_UMediaObject_;
		}

		/// <summary>
		/// Java-to-managed write of Media. The incoming object is wrapped as the IUMediaObject
		/// interface type before assignment.
		/// </summary>
		static void n_SetMedia_Lcom_umeng_socialize_media_UMediaObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of this object's managed peer.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p0 is the caller's argument reference and stays owned
			// by that JNI frame.
			global::Com.Umeng.Socialize.Media.IUMediaObject p0 = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Media.IUMediaObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigned through the virtual property so overrides receive it.
			__this.Media = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual property typed as the IUMediaObject interface, backed by getMedia() and
		/// setMedia.
		/// </summary>
		public virtual unsafe Com.Umeng.Socialize.Media.IUMediaObject Media {
			// Maps to the no-argument getMedia overload. Its signature distinguishes it from
			// GetMedia(SHARE_MEDIA) and GetMedia(Class).
			[Register ("getMedia", "()Lcom/umeng/socialize/media/UMediaObject;", "GetGetMediaHandler")]
			get {
				// Lazy method ID lookup for this overload.
				if (id_getMedia == IntPtr.Zero)
					id_getMedia = JNIEnv.GetMethodID (class_ref, "getMedia", "()Lcom/umeng/socialize/media/UMediaObject;");
				// The result is wrapped as IUMediaObject, taking over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Media.IUMediaObject> (JNIEnv.CallObjectMethod (Handle, id_getMedia), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Media.IUMediaObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMedia", "()Lcom/umeng/socialize/media/UMediaObject;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter mapping for setMedia with a UMediaObject argument.
			[Register ("setMedia", "(Lcom/umeng/socialize/media/UMediaObject;)V", "GetSetMedia_Lcom_umeng_socialize_media_UMediaObject_Handler")]
			set {
				// Lazy setter method ID lookup.
				if (id_setMedia_Lcom_umeng_socialize_media_UMediaObject_ == IntPtr.Zero)
					id_setMedia_Lcom_umeng_socialize_media_UMediaObject_ = JNIEnv.GetMethodID (class_ref, "setMedia", "(Lcom/umeng/socialize/media/UMediaObject;)V");
				// The wrapper value goes through JValue, which passes its Java handle to the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMedia_Lcom_umeng_socialize_media_UMediaObject_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMedia", "(Lcom/umeng/socialize/media/UMediaObject;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Caches for isNew and setNew, one delegate and one ID per direction.
		/// </summary>
		static Delegate cb_isNew;
		/// <summary>
		/// Setter delegate cache.
		/// </summary>
		static Delegate cb_setNew_Z;
		/// <summary>
		/// Method ID for isNew.
		/// </summary>
		static IntPtr id_isNew;
		/// <summary>
		/// Method ID for setNew.
		/// </summary>
		static IntPtr id_setNew_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Getter handler for Java calls to isNew on subclasses.
		/// </summary>
		static Delegate GetIsNewHandler ()
		{
			// Bool-returning delegate built once.
			if (cb_isNew == null)
				cb_isNew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNew);
			// Cached delegate returned.
			return cb_isNew;
		}

		/// <summary>
		/// Returns the managed New value, override included, to Java.
		/// </summary>
		static bool n_IsNew (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read through the virtual property.
			return __this.New;
		}

		/// <summary>
		/// Setter handler for Java calls to setNew on subclasses.
		/// </summary>
		static Delegate GetSetNew_ZHandler ()
		{
			// Delegate taking one boolean.
			if (cb_setNew_Z == null)
				cb_setNew_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNew_Z);
			// Cached delegate returned.
			return cb_setNew_Z;
		}

		/// <summary>
		/// Java-to-managed write of New.
		/// </summary>
		static void n_SetNew_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigned through the property so overrides run.
			__this.New = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The property is named New and bound to the Java isNew and setNew methods.
		/// </summary>
		public virtual unsafe bool New {
			// Boolean getter mapping with "()Z".
			[Register ("isNew", "()Z", "GetIsNewHandler")]
			get {
				// Lazy method ID lookup.
				if (id_isNew == IntPtr.Zero)
					id_isNew = JNIEnv.GetMethodID (class_ref, "isNew", "()Z");
				// Exact-type virtual call, otherwise nonvirtual on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNew);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNew", "()Z"));
			}
			// Boolean setter mapping with "(Z)V".
			[Register ("setNew", "(Z)V", "GetSetNew_ZHandler")]
			set {
				// Lazy setter ID lookup.
				if (id_setNew_Z == IntPtr.Zero)
					id_setNew_Z = JNIEnv.GetMethodID (class_ref, "setNew", "(Z)V");
				// Passes the bool through JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNew_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNew", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Caches for the string-valued NickName getter and setter.
		/// </summary>
		static Delegate cb_getNickName;
		/// <summary>
		/// Setter delegate cache.
		/// </summary>
		static Delegate cb_setNickName_Ljava_lang_String_;
		/// <summary>
		/// Method ID for getNickName.
		/// </summary>
		static IntPtr id_getNickName;
		/// <summary>
		/// Method ID for setNickName.
		/// </summary>
		static IntPtr id_setNickName_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Getter handler for Java calls to getNickName on subclasses.
		/// </summary>
		static Delegate GetGetNickNameHandler ()
		{
			// Object-returning delegate, since Java strings cross JNI as references.
			if (cb_getNickName == null)
				cb_getNickName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNickName);
			// Cached delegate returned.
			return cb_getNickName;
		}

		/// <summary>
		/// Returns the managed NickName to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetNickName (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the reference Java receives.
			return JNIEnv.NewString (__this.NickName);
		}

		/// <summary>
		/// Setter handler for Java calls to setNickName on subclasses.
		/// </summary>
		static Delegate GetSetNickName_Ljava_lang_String_Handler ()
		{
			// Delegate taking one string reference.
			if (cb_setNickName_Ljava_lang_String_ == null)
				cb_setNickName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNickName_Ljava_lang_String_);
			// Cached delegate returned.
			return cb_setNickName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetNickName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 with the caller, because it is an argument reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment reaches any managed override.
			__this.NickName = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual string property backed by getNickName and setNickName.
		/// </summary>
		public virtual unsafe string NickName {
			// Getter mapping returning a Java String.
			[Register ("getNickName", "()Ljava/lang/String;", "GetGetNickNameHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getNickName == IntPtr.Zero)
					id_getNickName = JNIEnv.GetMethodID (class_ref, "getNickName", "()Ljava/lang/String;");
				// The returned string reference is converted and released on both branches.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNickName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNickName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter mapping with one String argument.
			[Register ("setNickName", "(Ljava/lang/String;)V", "GetSetNickName_Ljava_lang_String_Handler")]
			set {
				// Lazy setter method ID lookup.
				if (id_setNickName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNickName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNickName", "(Ljava/lang/String;)V");
				// The Java string is created before the branch so both branches pass the same
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				// Virtual call for the exact type, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNickName_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNickName", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the temporary string after either branch. Java keeps its own reference if
				// it stored the value.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches for the read-only getOauthStatisticsData binding.
		/// </summary>
		static Delegate cb_getOauthStatisticsData;
		/// <summary>
		/// Method ID for getOauthStatisticsData.
		/// </summary>
		static IntPtr id_getOauthStatisticsData;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetGetOauthStatisticsDataHandler ()
		{
			// Object-returning delegate built once.
			if (cb_getOauthStatisticsData == null)
				cb_getOauthStatisticsData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOauthStatisticsData);
			// Cached delegate returned.
			return cb_getOauthStatisticsData;
		}

		/// <summary>
		/// Returns the managed dictionary to Java as a java.util.Map reference.
		/// </summary>
		static IntPtr n_GetOauthStatisticsData (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the managed IDictionary into a Java map
			// reference for the caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.OauthStatisticsData);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Map values are Java Integer objects, not managed ints. Callers read them as
		/// Java.Lang.Integer.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> OauthStatisticsData {
			// Java returns a raw java.util.Map. The generic key and value types come from this
			// binding.
			[Register ("getOauthStatisticsData", "()Ljava/util/Map;", "GetGetOauthStatisticsDataHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getOauthStatisticsData == IntPtr.Zero)
					id_getOauthStatisticsData = JNIEnv.GetMethodID (class_ref, "getOauthStatisticsData", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned Map as an IDictionary and takes over the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOauthStatisticsData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOauthStatisticsData", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches for the Pv getter and setter.
		/// </summary>
		static Delegate cb_getPv;
		/// <summary>
		/// Setter delegate cache.
		/// </summary>
		static Delegate cb_setPv_I;
		/// <summary>
		/// Method ID for getPv.
		/// </summary>
		static IntPtr id_getPv;
		/// <summary>
		/// Method ID for setPv.
		/// </summary>
		static IntPtr id_setPv_I;
		#pragma warning disable 0169
		/// <summary>
		/// Getter handler for Java calls to getPv on subclasses.
		/// </summary>
		static Delegate GetGetPvHandler ()
		{
			// Int-returning delegate built once.
			if (cb_getPv == null)
				cb_getPv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPv);
			// Cached delegate returned.
			return cb_getPv;
		}

		/// <summary>
		/// Returns the managed Pv value to Java as an int.
		/// </summary>
		static int n_GetPv (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read through the virtual property.
			return __this.Pv;
		}

		/// <summary>
		/// Setter handler for Java calls to setPv on subclasses.
		/// </summary>
		static Delegate GetSetPv_IHandler ()
		{
			// Delegate for a void method taking an int.
			if (cb_setPv_I == null)
				cb_setPv_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPv_I);
			// Cached delegate returned.
			return cb_setPv_I;
		}

		/// <summary>
		/// Java-to-managed write of Pv.
		/// </summary>
		static void n_SetPv_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigned through the property.
			__this.Pv = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual int property backed by getPv and setPv.
		/// </summary>
		public virtual unsafe int Pv {
			// Getter mapping with "()I".
			[Register ("getPv", "()I", "GetGetPvHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getPv == IntPtr.Zero)
					id_getPv = JNIEnv.GetMethodID (class_ref, "getPv", "()I");
				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPv);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPv", "()I"));
			}
			// Setter mapping with "(I)V".
			[Register ("setPv", "(I)V", "GetSetPv_IHandler")]
			set {
				// Lazy setter ID lookup.
				if (id_setPv_I == IntPtr.Zero)
					id_setPv_I = JNIEnv.GetMethodID (class_ref, "setPv", "(I)V");
				// Int passed through JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPv_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPv", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Caches for the read-only getRequestType binding.
		/// </summary>
		static Delegate cb_getRequestType;
		/// <summary>
		/// Method ID for getRequestType.
		/// </summary>
		static IntPtr id_getRequestType;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetGetRequestTypeHandler ()
		{
			// Object-returning delegate built once.
			if (cb_getRequestType == null)
				cb_getRequestType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestType);
			// Cached delegate returned.
			return cb_getRequestType;
		}

		/// <summary>
		/// Returns the managed RequestType to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.RequestType);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only virtual property returning the entity's RequestType wrapper. The public
		/// constructor also takes a RequestType as p1.
		/// </summary>
		public virtual unsafe global::Com.Umeng.Socialize.Bean.RequestType RequestType {
			// Maps to getRequestType with its object return signature.
			[Register ("getRequestType", "()Lcom/umeng/socialize/bean/RequestType;", "GetGetRequestTypeHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getRequestType == IntPtr.Zero)
					id_getRequestType = JNIEnv.GetMethodID (class_ref, "getRequestType", "()Lcom/umeng/socialize/bean/RequestType;");
				// Wraps the returned reference with GetObject, taking over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.RequestType> (JNIEnv.CallObjectMethod (Handle, id_getRequestType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.RequestType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestType", "()Lcom/umeng/socialize/bean/RequestType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches for the ShareContent getter and setter.
		/// </summary>
		static Delegate cb_getShareContent;
		/// <summary>
		/// Setter delegate cache.
		/// </summary>
		static Delegate cb_setShareContent_Ljava_lang_String_;
		/// <summary>
		/// Method ID for getShareContent.
		/// </summary>
		static IntPtr id_getShareContent;
		/// <summary>
		/// Method ID for setShareContent.
		/// </summary>
		static IntPtr id_setShareContent_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Getter handler for Java calls to getShareContent on subclasses.
		/// </summary>
		static Delegate GetGetShareContentHandler ()
		{
			// Object-returning delegate built once.
			if (cb_getShareContent == null)
				cb_getShareContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareContent);
			// Cached delegate returned.
			return cb_getShareContent;
		}

		/// <summary>
		/// Returns the managed ShareContent to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetShareContent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller receives the reference created here.
			return JNIEnv.NewString (__this.ShareContent);
		}

		/// <summary>
		/// Setter handler for Java calls to setShareContent on subclasses.
		/// </summary>
		static Delegate GetSetShareContent_Ljava_lang_String_Handler ()
		{
			// Delegate taking one string reference.
			if (cb_setShareContent_Ljava_lang_String_ == null)
				cb_setShareContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareContent_Ljava_lang_String_);
			// Cached delegate returned.
			return cb_setShareContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and assigns it through the virtual property.
		/// </summary>
		static void n_SetShareContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument reference borrowed, not released.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override.
			__this.ShareContent = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual string property backed by getShareContent and setShareContent.
		/// </summary>
		public virtual unsafe string ShareContent {
			// Getter mapping returning a String.
			[Register ("getShareContent", "()Ljava/lang/String;", "GetGetShareContentHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getShareContent == IntPtr.Zero)
					id_getShareContent = JNIEnv.GetMethodID (class_ref, "getShareContent", "()Ljava/lang/String;");
				// The returned reference is converted and freed on both branches.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShareContent), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShareContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter mapping with one String argument.
			[Register ("setShareContent", "(Ljava/lang/String;)V", "GetSetShareContent_Ljava_lang_String_Handler")]
			set {
				// Lazy setter ID lookup.
				if (id_setShareContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setShareContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShareContent", "(Ljava/lang/String;)V");
				// Temporary Java string shared by both branches.
				IntPtr native_value = JNIEnv.NewString (value);
				// Exact type calls virtually, subclass calls nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareContent_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareContent", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the temporary string after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches for the ShareCount getter and setter.
		/// </summary>
		static Delegate cb_getShareCount;
		/// <summary>
		/// Setter delegate cache.
		/// </summary>
		static Delegate cb_setShareCount_I;
		/// <summary>
		/// Method ID for getShareCount.
		/// </summary>
		static IntPtr id_getShareCount;
		/// <summary>
		/// Method ID for setShareCount.
		/// </summary>
		static IntPtr id_setShareCount_I;
		#pragma warning disable 0169
		/// <summary>
		/// Getter handler for Java calls to getShareCount on subclasses.
		/// </summary>
		static Delegate GetGetShareCountHandler ()
		{
			// Int-returning delegate built once.
			if (cb_getShareCount == null)
				cb_getShareCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShareCount);
			// Cached delegate returned.
			return cb_getShareCount;
		}

		/// <summary>
		/// Returns the managed ShareCount to Java.
		/// </summary>
		static int n_GetShareCount (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read through the virtual property.
			return __this.ShareCount;
		}

		/// <summary>
		/// Setter handler for Java calls to setShareCount on subclasses.
		/// </summary>
		static Delegate GetSetShareCount_IHandler ()
		{
			// Delegate for a void method taking an int.
			if (cb_setShareCount_I == null)
				cb_setShareCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShareCount_I);
			// Cached delegate returned.
			return cb_setShareCount_I;
		}

		/// <summary>
		/// Java-to-managed write of ShareCount.
		/// </summary>
		static void n_SetShareCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigned through the property.
			__this.ShareCount = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual int property backed by getShareCount and setShareCount.
		/// </summary>
		public virtual unsafe int ShareCount {
			// Getter mapping with "()I".
			[Register ("getShareCount", "()I", "GetGetShareCountHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getShareCount == IntPtr.Zero)
					id_getShareCount = JNIEnv.GetMethodID (class_ref, "getShareCount", "()I");
				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getShareCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShareCount", "()I"));
			}
			// Setter mapping with "(I)V".
			[Register ("setShareCount", "(I)V", "GetSetShareCount_IHandler")]
			set {
				// Lazy setter ID lookup.
				if (id_setShareCount_I == IntPtr.Zero)
					id_setShareCount_I = JNIEnv.GetMethodID (class_ref, "setShareCount", "(I)V");
				// Int passed through JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareCount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareCount", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Caches for the ShareMsg getter and setter, which carry a UMShareMsg object.
		/// </summary>
		static Delegate cb_getShareMsg;
		/// <summary>
		/// Setter delegate cache.
		/// </summary>
		static Delegate cb_setShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_;
		/// <summary>
		/// Method ID for getShareMsg.
		/// </summary>
		static IntPtr id_getShareMsg;
		/// <summary>
		/// Method ID for setShareMsg.
		/// </summary>
		static IntPtr id_setShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_;
		#pragma warning disable 0169
		/// <summary>
		/// Getter handler for Java calls to getShareMsg on subclasses.
		/// </summary>
		static Delegate GetGetShareMsgHandler ()
		{
			// Object-returning delegate built once.
			if (cb_getShareMsg == null)
				cb_getShareMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareMsg);
			// Cached delegate returned.
			return cb_getShareMsg;
		}

		/// <summary>
		/// Returns the managed ShareMsg to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetShareMsg (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.ShareMsg);
		}

		/// <summary>
		/// Setter handler for Java calls to setShareMsg on subclasses.
		/// </summary>
		static Delegate GetSetShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_Handler ()
		{
			// Delegate taking one object reference.
			if (cb_setShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_ == null)
				cb_setShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_);
			// Cached delegate returned.
			return cb_setShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_;
		}

		/// <summary>
		/// Wraps the incoming UMShareMsg and assigns it through the virtual property.
		/// </summary>
		static void n_SetShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is wrapped without taking ownership.
			global::Com.Umeng.Socialize.Bean.UMShareMsg p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.UMShareMsg> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override.
			__this.ShareMsg = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual property backed by getShareMsg and setShareMsg.
		/// </summary>
		public virtual unsafe global::Com.Umeng.Socialize.Bean.UMShareMsg ShareMsg {
			// Getter mapping with the UMShareMsg return signature.
			[Register ("getShareMsg", "()Lcom/umeng/socialize/bean/UMShareMsg;", "GetGetShareMsgHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getShareMsg == IntPtr.Zero)
					id_getShareMsg = JNIEnv.GetMethodID (class_ref, "getShareMsg", "()Lcom/umeng/socialize/bean/UMShareMsg;");
				// GetObject wraps the result and takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.UMShareMsg> (JNIEnv.CallObjectMethod (Handle, id_getShareMsg), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.UMShareMsg> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShareMsg", "()Lcom/umeng/socialize/bean/UMShareMsg;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter mapping with one UMShareMsg argument.
			[Register ("setShareMsg", "(Lcom/umeng/socialize/bean/UMShareMsg;)V", "GetSetShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_Handler")]
			set {
				// Lazy setter ID lookup.
				if (id_setShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_ == IntPtr.Zero)
					id_setShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_ = JNIEnv.GetMethodID (class_ref, "setShareMsg", "(Lcom/umeng/socialize/bean/UMShareMsg;)V");
				// The wrapper's Java handle is passed through JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareMsg_Lcom_umeng_socialize_bean_UMShareMsg_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareMsg", "(Lcom/umeng/socialize/bean/UMShareMsg;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Caches for the ShareType getter and setter.
		/// </summary>
		static Delegate cb_getShareType;
		/// <summary>
		/// Setter delegate cache.
		/// </summary>
		static Delegate cb_setShareType_Lcom_umeng_socialize_bean_ShareType_;
		/// <summary>
		/// Method ID for getShareType.
		/// </summary>
		static IntPtr id_getShareType;
		/// <summary>
		/// Method ID for setShareType.
		/// </summary>
		static IntPtr id_setShareType_Lcom_umeng_socialize_bean_ShareType_;
		#pragma warning disable 0169
		/// <summary>
		/// Getter handler for Java calls to getShareType on subclasses.
		/// </summary>
		static Delegate GetGetShareTypeHandler ()
		{
			// Object-returning delegate built once.
			if (cb_getShareType == null)
				cb_getShareType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareType);
			// Cached delegate returned.
			return cb_getShareType;
		}

		/// <summary>
		/// Returns the managed ShareType to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetShareType (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.ShareType);
		}

		/// <summary>
		/// Setter handler for Java calls to setShareType on subclasses.
		/// </summary>
		static Delegate GetSetShareType_Lcom_umeng_socialize_bean_ShareType_Handler ()
		{
			// Delegate taking one object reference.
			if (cb_setShareType_Lcom_umeng_socialize_bean_ShareType_ == null)
				cb_setShareType_Lcom_umeng_socialize_bean_ShareType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareType_Lcom_umeng_socialize_bean_ShareType_);
			// Cached delegate returned.
			return cb_setShareType_Lcom_umeng_socialize_bean_ShareType_;
		}

		/// <summary>
		/// Wraps the incoming ShareType and assigns it through the virtual property.
		/// </summary>
		static void n_SetShareType_Lcom_umeng_socialize_bean_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument wrapped without taking ownership.
			global::Com.Umeng.Socialize.Bean.ShareType p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.ShareType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override.
			__this.ShareType = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual property backed by getShareType and setShareType.
		/// </summary>
		public virtual unsafe global::Com.Umeng.Socialize.Bean.ShareType ShareType {
			// Getter mapping with the ShareType return signature.
			[Register ("getShareType", "()Lcom/umeng/socialize/bean/ShareType;", "GetGetShareTypeHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getShareType == IntPtr.Zero)
					id_getShareType = JNIEnv.GetMethodID (class_ref, "getShareType", "()Lcom/umeng/socialize/bean/ShareType;");
				// The returned reference is wrapped by GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.ShareType> (JNIEnv.CallObjectMethod (Handle, id_getShareType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.ShareType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShareType", "()Lcom/umeng/socialize/bean/ShareType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter mapping with one ShareType argument.
			[Register ("setShareType", "(Lcom/umeng/socialize/bean/ShareType;)V", "GetSetShareType_Lcom_umeng_socialize_bean_ShareType_Handler")]
			set {
				// Lazy setter ID lookup.
				if (id_setShareType_Lcom_umeng_socialize_bean_ShareType_ == IntPtr.Zero)
					id_setShareType_Lcom_umeng_socialize_bean_ShareType_ = JNIEnv.GetMethodID (class_ref, "setShareType", "(Lcom/umeng/socialize/bean/ShareType;)V");
				// The wrapper is passed through JValue on either branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareType_Lcom_umeng_socialize_bean_ShareType_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareType", "(Lcom/umeng/socialize/bean/ShareType;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Caches for the read-only getStatisticsData binding.
		/// </summary>
		static Delegate cb_getStatisticsData;
		/// <summary>
		/// Method ID for getStatisticsData.
		/// </summary>
		static IntPtr id_getStatisticsData;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetGetStatisticsDataHandler ()
		{
			// Object-returning delegate built once.
			if (cb_getStatisticsData == null)
				cb_getStatisticsData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatisticsData);
			// Cached delegate returned.
			return cb_getStatisticsData;
		}

		/// <summary>
		/// Returns the managed dictionary to Java as a java.util.Map reference.
		/// </summary>
		static IntPtr n_GetStatisticsData (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary keyed by SHARE_MEDIA becomes a Java map reference for the
			// caller.
			return global::Android.Runtime.JavaDictionary<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA, global::Java.Lang.StringBuilder>.ToLocalJniHandle (__this.StatisticsData);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Keys are SHARE_MEDIA wrappers and values are Java StringBuilder objects, all still Java
		/// objects behind managed wrappers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA, global::Java.Lang.StringBuilder> StatisticsData {
			// The Java method returns a raw Map. The key and value types are supplied by this
			// binding.
			[Register ("getStatisticsData", "()Ljava/util/Map;", "GetGetStatisticsDataHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getStatisticsData == IntPtr.Zero)
					id_getStatisticsData = JNIEnv.GetMethodID (class_ref, "getStatisticsData", "()Ljava/util/Map;");
				// FromJniHandle wraps the Map and takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA, global::Java.Lang.StringBuilder>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStatisticsData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA, global::Java.Lang.StringBuilder>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatisticsData", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches for addOauthData, which takes a Context, a SHARE_MEDIA and an int.
		/// </summary>
		static Delegate cb_addOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I;
		/// <summary>
		/// Method ID for addOauthData.
		/// </summary>
		static IntPtr id_addOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls to addOauthData on subclasses.
		/// </summary>
		static Delegate GetAddOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_IHandler ()
		{
			// The delegate shape is environment, this, two object references and an int, with no
			// result.
			if (cb_addOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I == null)
				cb_addOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I);
			// Cached delegate returned.
			return cb_addOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I;
		}

		/// <summary>
		/// Wraps both object arguments and forwards all three to the virtual AddOauthData.
		/// </summary>
		static void n_AddOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument is wrapped without taking ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The SHARE_MEDIA argument is wrapped the same way.
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override runs.
			__this.AddOauthData (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java void method with signature Context, SHARE_MEDIA, int. The handler getter is named
		/// for subclass registration.
		/// </summary>
		[Register ("addOauthData", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;I)V", "GetAddOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_IHandler")]
		public virtual unsafe void AddOauthData (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, int p2)
		{
			// Lazy method ID lookup.
			if (id_addOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I == IntPtr.Zero)
				id_addOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I = JNIEnv.GetMethodID (class_ref, "addOauthData", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;I)V");
			// Object arguments pass their Java handles through JValue and the int passes as a
			// primitive.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addOauthData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOauthData", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;I)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Caches for addShakeStatisticsData, which takes only a Context.
		/// </summary>
		static Delegate cb_addShakeStatisticsData_Landroid_content_Context_;
		/// <summary>
		/// Method ID for addShakeStatisticsData.
		/// </summary>
		static IntPtr id_addShakeStatisticsData_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetAddShakeStatisticsData_Landroid_content_Context_Handler ()
		{
			// Delegate taking one object reference, with no result.
			if (cb_addShakeStatisticsData_Landroid_content_Context_ == null)
				cb_addShakeStatisticsData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddShakeStatisticsData_Landroid_content_Context_);
			// Cached delegate returned.
			return cb_addShakeStatisticsData_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context and forwards it to the virtual method.
		/// </summary>
		static void n_AddShakeStatisticsData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped without taking ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call reaches any managed override.
			__this.AddShakeStatisticsData (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java void method taking a Context.
		/// </summary>
		[Register ("addShakeStatisticsData", "(Landroid/content/Context;)V", "GetAddShakeStatisticsData_Landroid_content_Context_Handler")]
		public virtual unsafe void AddShakeStatisticsData (global::Android.Content.Context p0)
		{
			// Lazy method ID lookup.
			if (id_addShakeStatisticsData_Landroid_content_Context_ == IntPtr.Zero)
				id_addShakeStatisticsData_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "addShakeStatisticsData", "(Landroid/content/Context;)V");
			// Exact type calls virtually, subclass calls nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addShakeStatisticsData_Landroid_content_Context_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addShakeStatisticsData", "(Landroid/content/Context;)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches for addStatisticsData. It has the same parameter list as addOauthData but is a
		/// different Java method with its own IDs.
		/// </summary>
		static Delegate cb_addStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I;
		/// <summary>
		/// Method ID for addStatisticsData.
		/// </summary>
		static IntPtr id_addStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetAddStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_IHandler ()
		{
			// Delegate with two object references and an int.
			if (cb_addStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I == null)
				cb_addStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I);
			// Cached delegate returned.
			return cb_addStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I;
		}

		/// <summary>
		/// Wraps the Context and SHARE_MEDIA and forwards all three arguments to the virtual
		/// method.
		/// </summary>
		static void n_AddStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped without ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The SHARE_MEDIA is wrapped without ownership.
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call reaches any managed override.
			__this.AddStatisticsData (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java void method with signature Context, SHARE_MEDIA, int.
		/// </summary>
		[Register ("addStatisticsData", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;I)V", "GetAddStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_IHandler")]
		public virtual unsafe void AddStatisticsData (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, int p2)
		{
			// Lazy method ID lookup.
			if (id_addStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I == IntPtr.Zero)
				id_addStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I = JNIEnv.GetMethodID (class_ref, "addStatisticsData", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;I)V");
			// Same dispatch and argument passing as AddOauthData.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addStatisticsData_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_I, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatisticsData", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;I)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Method ID for the static buildPoolKey. Static methods cannot be overridden, so this
		/// binding has no delegate cache.
		/// </summary>
		static IntPtr id_buildPoolKey_Ljava_lang_String_Lcom_umeng_socialize_bean_RequestType_;
		/// <summary>
		/// The empty third argument means no handler getter, because Java never calls back into a
		/// managed override of a static method.
		/// </summary>
		[Register ("buildPoolKey", "(Ljava/lang/String;Lcom/umeng/socialize/bean/RequestType;)Ljava/lang/String;", "")]
		public static unsafe string BuildPoolKey (string p0, global::Com.Umeng.Socialize.Bean.RequestType p1)
		{
			// Uses GetStaticMethodID, since the Java method is static.
			if (id_buildPoolKey_Ljava_lang_String_Lcom_umeng_socialize_bean_RequestType_ == IntPtr.Zero)
				id_buildPoolKey_Ljava_lang_String_Lcom_umeng_socialize_bean_RequestType_ = JNIEnv.GetStaticMethodID (class_ref, "buildPoolKey", "(Ljava/lang/String;Lcom/umeng/socialize/bean/RequestType;)Ljava/lang/String;");
			// Converts the string argument to a local Java reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Calls on class_ref, not on an instance. The returned string is converted and its
			// local reference freed.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildPoolKey_Ljava_lang_String_Lcom_umeng_socialize_bean_RequestType_, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			// The argument reference is freed only after the result is converted, so it stays
			// valid through the whole call.
			JNIEnv.DeleteLocalRef (native_p0);
			// Returns the managed copy of the key string.
			return __ret;
		}

		/// <summary>
		/// Caches for changeILike, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_changeILike;
		/// <summary>
		/// Method ID for changeILike.
		/// </summary>
		static IntPtr id_changeILike;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetChangeILikeHandler ()
		{
			// Delegate with only the environment and this pointers.
			if (cb_changeILike == null)
				cb_changeILike = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ChangeILike);
			// Cached delegate returned.
			return cb_changeILike;
		}

		/// <summary>
		/// Forwards a Java call to the virtual ChangeILike.
		/// </summary>
		static void n_ChangeILike (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override.
			__this.ChangeILike ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java void method with no arguments.
		/// </summary>
		[Register ("changeILike", "()V", "GetChangeILikeHandler")]
		public virtual unsafe void ChangeILike ()
		{
			// Lazy method ID lookup.
			if (id_changeILike == IntPtr.Zero)
				id_changeILike = JNIEnv.GetMethodID (class_ref, "changeILike", "()V");
			// Exact type calls virtually, subclass calls nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_changeILike);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeILike", "()V"));
		}

		/// <summary>
		/// Caches for cleanStatisticsData, which takes a Context and a boolean.
		/// </summary>
		static Delegate cb_cleanStatisticsData_Landroid_content_Context_Z;
		/// <summary>
		/// Method ID for cleanStatisticsData.
		/// </summary>
		static IntPtr id_cleanStatisticsData_Landroid_content_Context_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetCleanStatisticsData_Landroid_content_Context_ZHandler ()
		{
			// Delegate with one object reference and a bool.
			if (cb_cleanStatisticsData_Landroid_content_Context_Z == null)
				cb_cleanStatisticsData_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_CleanStatisticsData_Landroid_content_Context_Z);
			// Cached delegate returned.
			return cb_cleanStatisticsData_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Wraps the Context and forwards it with the boolean to the virtual method.
		/// </summary>
		static void n_CleanStatisticsData_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped without ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override.
			__this.CleanStatisticsData (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java void method with signature Context, boolean.
		/// </summary>
		[Register ("cleanStatisticsData", "(Landroid/content/Context;Z)V", "GetCleanStatisticsData_Landroid_content_Context_ZHandler")]
		public virtual unsafe void CleanStatisticsData (global::Android.Content.Context p0, bool p1)
		{
			// Lazy method ID lookup.
			if (id_cleanStatisticsData_Landroid_content_Context_Z == IntPtr.Zero)
				id_cleanStatisticsData_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "cleanStatisticsData", "(Landroid/content/Context;Z)V");
			// The bool passes as a primitive and the Context as its handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_cleanStatisticsData_Landroid_content_Context_Z, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanStatisticsData", "(Landroid/content/Context;Z)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Method ID for the static cloneNew. There is no delegate, because static methods are not
		/// overridable.
		/// </summary>
		static IntPtr id_cloneNew_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_RequestType_;
		/// <summary>
		/// Returns a SocializeEntity built from another entity and a RequestType.
		/// </summary>
		[Register ("cloneNew", "(Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/bean/RequestType;)Lcom/umeng/socialize/bean/SocializeEntity;", "")]
		public static unsafe global::Com.Umeng.Socialize.Bean.SocializeEntity CloneNew (global::Com.Umeng.Socialize.Bean.SocializeEntity p0, global::Com.Umeng.Socialize.Bean.RequestType p1)
		{
			// Static method ID lookup against class_ref.
			if (id_cloneNew_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_RequestType_ == IntPtr.Zero)
				id_cloneNew_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_RequestType_ = JNIEnv.GetStaticMethodID (class_ref, "cloneNew", "(Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/bean/RequestType;)Lcom/umeng/socialize/bean/SocializeEntity;");
			// GetObject can return an existing managed wrapper if the returned Java object already
			// has one, and otherwise builds one with the wrapping constructor.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_cloneNew_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_bean_RequestType_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapper, which now owns the local reference.
			return __ret;
		}

		/// <summary>
		/// Method ID for the static getAppWebSite, paired with the static SetAppWebSite.
		/// </summary>
		static IntPtr id_getAppWebSite_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		/// <summary>
		/// Static lookup keyed by a SHARE_MEDIA value, returning a String.
		/// </summary>
		[Register ("getAppWebSite", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Ljava/lang/String;", "")]
		public static unsafe string GetAppWebSite (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0)
		{
			// Static method ID lookup.
			if (id_getAppWebSite_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
				id_getAppWebSite_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetStaticMethodID (class_ref, "getAppWebSite", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Ljava/lang/String;");
			// Calls on the class. The returned string is converted and its reference freed.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppWebSite_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// Returns the managed string.
			return __ret;
		}

		/// <summary>
		/// Caches for getExtra, which maps a string key to a string value.
		/// </summary>
		static Delegate cb_getExtra_Ljava_lang_String_;
		/// <summary>
		/// Method ID for getExtra.
		/// </summary>
		static IntPtr id_getExtra_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetGetExtra_Ljava_lang_String_Handler ()
		{
			// Delegate taking one reference and returning one reference.
			if (cb_getExtra_Ljava_lang_String_ == null)
				cb_getExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExtra_Ljava_lang_String_);
			// Cached delegate returned.
			return cb_getExtra_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key, calls the virtual GetExtra and returns its result to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is read from the caller's argument without releasing it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The local reference created here becomes Java's return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetExtra (p0));
			// Returned to the Java caller.
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java method taking a String key and returning a String. The handler getter is named for
		/// subclass registration.
		/// </summary>
		[Register ("getExtra", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetExtra_Ljava_lang_String_Handler")]
		public virtual unsafe string GetExtra (string p0)
		{
			// Lazy method ID lookup.
			if (id_getExtra_Ljava_lang_String_ == IntPtr.Zero)
				id_getExtra_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getExtra", "(Ljava/lang/String;)Ljava/lang/String;");
			// The key is converted once and shared by both branches.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Declared before the branch so the key can be freed on a single path afterwards.
			string __ret;
			// Exact type calls virtually, subclass calls nonvirtually. Each branch converts and
			// frees the returned string.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExtra_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtra", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Frees the key reference after the call on either branch.
			JNIEnv.DeleteLocalRef (native_p0);
			// Returns the managed value string.
			return __ret;
		}

		/// <summary>
		/// Caches for the getMedia overload keyed by SHARE_MEDIA. Its ID is distinct from the
		/// no-argument and Class overloads.
		/// </summary>
		static Delegate cb_getMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		/// <summary>
		/// Method ID for getMedia(SHARE_MEDIA).
		/// </summary>
		static IntPtr id_getMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls to this overload on subclasses.
		/// </summary>
		static Delegate GetGetMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler ()
		{
			// Delegate taking one reference and returning one reference.
			if (cb_getMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == null)
				cb_getMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_);
			// Cached delegate returned.
			return cb_getMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		}

		/// <summary>
		/// Wraps the SHARE_MEDIA argument, calls the matching managed overload and returns its
		/// media object to Java.
		/// </summary>
		static IntPtr n_GetMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without ownership.
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMedia (p0));
			// Returned to Java.
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The SHARE_MEDIA overload of getMedia, returning a UMediaObject typed as IUMediaObject.
		/// </summary>
		[Register ("getMedia", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Lcom/umeng/socialize/media/UMediaObject;", "GetGetMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler")]
		public virtual unsafe global::Com.Umeng.Socialize.Media.IUMediaObject GetMedia (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0)
		{
			// Lazy lookup keyed by the full overload signature.
			if (id_getMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
				id_getMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetMethodID (class_ref, "getMedia", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Lcom/umeng/socialize/media/UMediaObject;");
			// Declared before the branch and assigned in both.
			global::Com.Umeng.Socialize.Media.IUMediaObject __ret;
			// GetObject wraps the result as the interface type on either branch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Media.IUMediaObject> (JNIEnv.CallObjectMethod (Handle, id_getMedia_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Media.IUMediaObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMedia", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Lcom/umeng/socialize/media/UMediaObject;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapper.
			return __ret;
		}

		/// <summary>
		/// Caches for the getMedia overload keyed by a Java Class.
		/// </summary>
		static Delegate cb_getMedia_Ljava_lang_Class_;
		/// <summary>
		/// Method ID for getMedia(Class).
		/// </summary>
		static IntPtr id_getMedia_Ljava_lang_Class_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls to this overload on subclasses.
		/// </summary>
		static Delegate GetGetMedia_Ljava_lang_Class_Handler ()
		{
			// Delegate taking one reference and returning one reference.
			if (cb_getMedia_Ljava_lang_Class_ == null)
				cb_getMedia_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMedia_Ljava_lang_Class_);
			// Cached delegate returned.
			return cb_getMedia_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the Class argument, calls the matching overload and returns its result to Java.
		/// </summary>
		static IntPtr n_GetMedia_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class argument is wrapped without ownership.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMedia (p0));
			// Returned to Java.
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java method returns a BaseMediaObject, but the result is typed as Java.Lang.Object,
		/// so callers must cast it.
		/// </summary>
		[Register ("getMedia", "(Ljava/lang/Class;)Lcom/umeng/socialize/media/BaseMediaObject;", "GetGetMedia_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Java.Lang.Object GetMedia (global::Java.Lang.Class p0)
		{
			// Lazy lookup keyed by the Class overload's signature.
			if (id_getMedia_Ljava_lang_Class_ == IntPtr.Zero)
				id_getMedia_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getMedia", "(Ljava/lang/Class;)Lcom/umeng/socialize/media/BaseMediaObject;");
			// Declared before the branch.
			global::Java.Lang.Object __ret;
			// Wraps the returned reference as a plain Java.Lang.Object on either branch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getMedia_Ljava_lang_Class_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMedia", "(Ljava/lang/Class;)Lcom/umeng/socialize/media/BaseMediaObject;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapper.
			return __ret;
		}

		/// <summary>
		/// Caches for getSharkStatisticsData, which takes a Context and returns a map.
		/// </summary>
		static Delegate cb_getSharkStatisticsData_Landroid_content_Context_;
		/// <summary>
		/// Method ID for getSharkStatisticsData.
		/// </summary>
		static IntPtr id_getSharkStatisticsData_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetGetSharkStatisticsData_Landroid_content_Context_Handler ()
		{
			// Delegate taking one reference and returning one reference.
			if (cb_getSharkStatisticsData_Landroid_content_Context_ == null)
				cb_getSharkStatisticsData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharkStatisticsData_Landroid_content_Context_);
			// Cached delegate returned.
			return cb_getSharkStatisticsData_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context, calls the virtual method and converts the managed dictionary back
		/// into a Java map.
		/// </summary>
		static IntPtr n_GetSharkStatisticsData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped without ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The dictionary becomes a Java map reference for the caller.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetSharkStatisticsData (p0));
			// Returned to Java.
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns a map with string keys and Java Integer values.
		/// </summary>
		[Register ("getSharkStatisticsData", "(Landroid/content/Context;)Ljava/util/Map;", "GetGetSharkStatisticsData_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetSharkStatisticsData (global::Android.Content.Context p0)
		{
			// Lazy method ID lookup.
			if (id_getSharkStatisticsData_Landroid_content_Context_ == IntPtr.Zero)
				id_getSharkStatisticsData_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getSharkStatisticsData", "(Landroid/content/Context;)Ljava/util/Map;");
			// Declared before the branch.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> __ret;
			// FromJniHandle wraps the returned Map on either branch and takes over the local
			// reference.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSharkStatisticsData_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSharkStatisticsData", "(Landroid/content/Context;)Ljava/util/Map;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped dictionary.
			return __ret;
		}

		/// <summary>
		/// Caches for incrementCc, which takes no arguments.
		/// </summary>
		static Delegate cb_incrementCc;
		/// <summary>
		/// Method ID for incrementCc.
		/// </summary>
		static IntPtr id_incrementCc;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetIncrementCcHandler ()
		{
			// Delegate with only the environment and this pointers.
			if (cb_incrementCc == null)
				cb_incrementCc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementCc);
			// Cached delegate returned.
			return cb_incrementCc;
		}

		/// <summary>
		/// Forwards to the virtual IncrementCc.
		/// </summary>
		static void n_IncrementCc (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override.
			__this.IncrementCc ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java void method with no arguments.
		/// </summary>
		[Register ("incrementCc", "()V", "GetIncrementCcHandler")]
		public virtual unsafe void IncrementCc ()
		{
			// Lazy method ID lookup.
			if (id_incrementCc == IntPtr.Zero)
				id_incrementCc = JNIEnv.GetMethodID (class_ref, "incrementCc", "()V");
			// Exact type calls virtually, subclass calls nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_incrementCc);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementCc", "()V"));
		}

		/// <summary>
		/// Caches for incrementSc, which takes no arguments.
		/// </summary>
		static Delegate cb_incrementSc;
		/// <summary>
		/// Method ID for incrementSc.
		/// </summary>
		static IntPtr id_incrementSc;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetIncrementScHandler ()
		{
			// Delegate with only the environment and this pointers.
			if (cb_incrementSc == null)
				cb_incrementSc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementSc);
			// Cached delegate returned.
			return cb_incrementSc;
		}

		/// <summary>
		/// Forwards to the virtual IncrementSc.
		/// </summary>
		static void n_IncrementSc (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override.
			__this.IncrementSc ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java void method with no arguments.
		/// </summary>
		[Register ("incrementSc", "()V", "GetIncrementScHandler")]
		public virtual unsafe void IncrementSc ()
		{
			// Lazy method ID lookup.
			if (id_incrementSc == IntPtr.Zero)
				id_incrementSc = JNIEnv.GetMethodID (class_ref, "incrementSc", "()V");
			// Exact type calls virtually, subclass calls nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_incrementSc);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementSc", "()V"));
		}

		/// <summary>
		/// Caches for putExtra, which takes a string key and a string value.
		/// </summary>
		static Delegate cb_putExtra_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for putExtra.
		/// </summary>
		static IntPtr id_putExtra_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetPutExtra_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate taking two string references, with no result.
			if (cb_putExtra_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putExtra_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutExtra_Ljava_lang_String_Ljava_lang_String_);
			// Cached delegate returned.
			return cb_putExtra_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings and forwards them to the virtual PutExtra.
		/// </summary>
		static void n_PutExtra_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is read without releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is read the same way.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override.
			__this.PutExtra (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java void method taking two Strings. It is the write counterpart of GetExtra.
		/// </summary>
		[Register ("putExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutExtra_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutExtra (string p0, string p1)
		{
			// Lazy method ID lookup.
			if (id_putExtra_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putExtra_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putExtra", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are converted before the branch so each branch passes the same
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second temporary reference, for the value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Exact type calls virtually, subclass calls nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_putExtra_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putExtra", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
			// Frees the key reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			// Frees the value reference as well, so the call leaves no local references behind.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Caches for setAdapterSDKInfo, which takes two strings.
		/// </summary>
		static Delegate cb_setAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for setAdapterSDKInfo.
		/// </summary>
		static IntPtr id_setAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetSetAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate taking two string references.
			if (cb_setAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_);
			// Cached delegate returned.
			return cb_setAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and forwards them to the virtual SetAdapterSDKInfo.
		/// </summary>
		static void n_SetAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string read without ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string read without ownership.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override.
			__this.SetAdapterSDKInfo (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java void method taking two Strings.
		/// </summary>
		[Register ("setAdapterSDKInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdapterSDKInfo (string p0, string p1)
		{
			// Lazy method ID lookup.
			if (id_setAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdapterSDKInfo", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Temporary reference for the first string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Temporary reference for the second string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Exact type calls virtually, subclass calls nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAdapterSDKInfo_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapterSDKInfo", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
			// Frees the first temporary reference.
			JNIEnv.DeleteLocalRef (native_p0);
			// Frees the second, so no local references are left behind.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Method ID for the static setAppWebSite, the write counterpart of GetAppWebSite. There is
		/// no delegate, because it is static.
		/// </summary>
		static IntPtr id_setAppWebSite_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_;
		/// <summary>
		/// Static method taking a SHARE_MEDIA and a String.
		/// </summary>
		[Register ("setAppWebSite", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V", "")]
		public static unsafe void SetAppWebSite (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, string p1)
		{
			// Static method ID lookup.
			if (id_setAppWebSite_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppWebSite_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setAppWebSite", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V");
			// Only the string needs a temporary Java reference. The SHARE_MEDIA wrapper already
			// has a handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Calls the static method on class_ref with both arguments.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setAppWebSite_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// Frees the temporary string reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Caches for setConfig, which takes a SocializeConfig.
		/// </summary>
		static Delegate cb_setConfig_Lcom_umeng_socialize_bean_SocializeConfig_;
		/// <summary>
		/// Method ID for setConfig.
		/// </summary>
		static IntPtr id_setConfig_Lcom_umeng_socialize_bean_SocializeConfig_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetSetConfig_Lcom_umeng_socialize_bean_SocializeConfig_Handler ()
		{
			// Delegate taking one object reference.
			if (cb_setConfig_Lcom_umeng_socialize_bean_SocializeConfig_ == null)
				cb_setConfig_Lcom_umeng_socialize_bean_SocializeConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_umeng_socialize_bean_SocializeConfig_);
			// Cached delegate returned.
			return cb_setConfig_Lcom_umeng_socialize_bean_SocializeConfig_;
		}

		/// <summary>
		/// Wraps the config argument and forwards it to the virtual SetConfig.
		/// </summary>
		static void n_SetConfig_Lcom_umeng_socialize_bean_SocializeConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config is wrapped without ownership.
			global::Com.Umeng.Socialize.Bean.SocializeConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override.
			__this.SetConfig (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java void method taking a SocializeConfig.
		/// </summary>
		[Register ("setConfig", "(Lcom/umeng/socialize/bean/SocializeConfig;)V", "GetSetConfig_Lcom_umeng_socialize_bean_SocializeConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Umeng.Socialize.Bean.SocializeConfig p0)
		{
			// Lazy method ID lookup.
			if (id_setConfig_Lcom_umeng_socialize_bean_SocializeConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_umeng_socialize_bean_SocializeConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/umeng/socialize/bean/SocializeConfig;)V");
			// The config's handle is passed through JValue on either branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_umeng_socialize_bean_SocializeConfig_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/umeng/socialize/bean/SocializeConfig;)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches for setIlikey, which takes a LIKESTATUS.
		/// </summary>
		static Delegate cb_setIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_;
		/// <summary>
		/// Method ID for setIlikey.
		/// </summary>
		static IntPtr id_setIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls on subclasses.
		/// </summary>
		static Delegate GetSetIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_Handler ()
		{
			// Delegate taking one object reference.
			if (cb_setIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_ == null)
				cb_setIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_);
			// Cached delegate returned.
			return cb_setIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_;
		}

		/// <summary>
		/// Wraps the LIKESTATUS argument and forwards it to the virtual SetIlikey.
		/// </summary>
		static void n_SetIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Umeng.Socialize.Bean.SocializeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without ownership.
			global::Com.Umeng.Socialize.Bean.LIKESTATUS p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.LIKESTATUS> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override.
			__this.SetIlikey (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java void method taking a LIKESTATUS.
		/// </summary>
		[Register ("setIlikey", "(Lcom/umeng/socialize/bean/LIKESTATUS;)V", "GetSetIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_Handler")]
		public virtual unsafe void SetIlikey (global::Com.Umeng.Socialize.Bean.LIKESTATUS p0)
		{
			// Lazy method ID lookup.
			if (id_setIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_ == IntPtr.Zero)
				id_setIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_ = JNIEnv.GetMethodID (class_ref, "setIlikey", "(Lcom/umeng/socialize/bean/LIKESTATUS;)V");
			// Exact type calls virtually, subclass calls nonvirtually on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIlikey_Lcom_umeng_socialize_bean_LIKESTATUS_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIlikey", "(Lcom/umeng/socialize/bean/LIKESTATUS;)V"), new JValue (p0));
		}

	}
}
