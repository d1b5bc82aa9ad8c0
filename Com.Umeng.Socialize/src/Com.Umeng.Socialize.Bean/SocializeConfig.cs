/*
 * Exposes a Java configuration object to managed code by forwarding each property and method over
 * JNI to the matching Java member of the wrapped instance. Each instance member looks up its JNI
 * method ID once into a static field, then calls either virtually, when the object is exactly this
 * class, or nonvirtually against the class handle, when it is a managed subclass. The static n_
 * methods and their handler getters run the other way: when Java calls a method that a managed
 * subclass overrides, the cached delegate turns the raw handles back into managed objects and
 * invokes the virtual member. Strings and arrays are marshaled into temporary local references
 * that are released after each call, and returned references are handed to the wrapping helpers
 * together with ownership. Static members call class-level Java methods and have no reverse path.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean
{
	/// <summary>
	/// Register ties this managed class to the named Java class; DoNotGenerateAcw keeps the build
	/// from producing a Java callable wrapper for it, since the Java class already exists and this
	/// type only wraps its instances.
	/// </summary>
	[Register ("com/umeng/socialize/bean/SocializeConfig", DoNotGenerateAcw = true)]
	public class SocializeConfig : CallbackConfig
	{
		/// <summary>
		/// Holds the JNI class reference; it stays zero until class_ref first runs FindClass, which
		/// stores the result through the ref parameter so later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every instance and static method-ID lookup in this class goes through this property, so
		/// all of them depend on the Java class being loadable; if FindClass fails, no member of
		/// this wrapper can work.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/umeng/socialize/bean/SocializeConfig", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this wrapper and any managed
		/// subclass; the dispatch code below compares the runtime type with ThresholdType and uses
		/// ThresholdClass for nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SocializeConfig); }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java reference; transfer says whether the
		/// new wrapper takes ownership of that reference. No public constructor is declared, so
		/// managed code obtains instances from GetSocializeConfig or from Java.
		/// </summary>
		protected SocializeConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every n_ callback uses this to find the managed peer of the Java object that made the
		/// call; DoNotTransfer is needed because the reference belongs to the JNI frame and is
		/// released by the JVM when the native call returns.
		/// </summary>
		static SocializeConfig GetThis (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SocializeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// True only when the runtime type is SocializeConfig itself. For a managed subclass it is
		/// false and members call the Java method nonvirtually on ThresholdClass; a virtual call
		/// there would reach the subclass's Java override, which calls back into the managed
		/// override, and a base call from that override would loop without end.
		/// </summary>
		bool IsExactType {
			get { return GetType () == ThresholdType; }
		}

		// CacheValidStatus

		static Delegate cb_getCacheValidStatus;
		static Delegate cb_setCacheValidStatus_Z;
		/// <summary>
		/// Method IDs stay IntPtr.Zero until the first call to the matching accessor; zero is the
		/// marker for not looked up yet in every id_ field of this class, and the cb_ fields
		/// likewise stay null until their handler getter runs.
		/// </summary>
		static IntPtr id_getCacheValidStatus;
		static IntPtr id_setCacheValidStatus_Z;

		/// <summary>
		/// Creates the exception-wrapping delegate on first request and keeps it in the static
		/// field so the same instance is reused. The runtime finds this method by the name given in
		/// the Register attribute on the getter below, and needs it only when a managed subclass
		/// overrides CacheValidStatus.
		/// </summary>
		static Delegate GetGetCacheValidStatusHandler ()
		{
			if (cb_getCacheValidStatus == null)
				cb_getCacheValidStatus = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCacheValidStatus));
			return cb_getCacheValidStatus;
		}

		/// <summary>
		/// Java reaches this through the delegate: it resolves the managed peer and reads the
		/// virtual property, so a subclass override runs, and the bool goes back as a JNI boolean.
		/// </summary>
		static bool n_GetCacheValidStatus (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).CacheValidStatus;
		}

		static Delegate GetSetCacheValidStatus_ZHandler ()
		{
			if (cb_setCacheValidStatus_Z == null)
				cb_setCacheValidStatus_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetCacheValidStatus_Z));
			return cb_setCacheValidStatus_Z;
		}

		/// <summary>
		/// Mirror of the getter path; p0 already arrives as a bool, so nothing needs unmarshaling
		/// before the virtual setter runs.
		/// </summary>
		static void n_SetCacheValidStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).CacheValidStatus = p0;
		}

		/// <summary>
		/// Both accessors follow the same steps: fill the cached ID, then choose virtual or
		/// nonvirtual dispatch by IsExactType. The nonvirtual branch looks up the method ID on
		/// ThresholdClass on every access instead of using the cached field.
		/// </summary>
		public virtual bool CacheValidStatus {
			[Register ("getCacheValidStatus", "()Z", "GetGetCacheValidStatusHandler")]
			get {
				if (id_getCacheValidStatus == IntPtr.Zero)
					id_getCacheValidStatus = JNIEnv.GetMethodID (class_ref, "getCacheValidStatus", "()Z");
				// The cached ID was taken from class_ref, which is the same class as
				// ThresholdClass here, so it is valid for the virtual call on this object's
				// handle.
				if (IsExactType)
					return JNIEnv.CallBooleanMethod (Handle, id_getCacheValidStatus);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheValidStatus", "()Z"));
			}
			[Register ("setCacheValidStatus", "(Z)V", "GetSetCacheValidStatus_ZHandler")]
			set {
				if (id_setCacheValidStatus_Z == IntPtr.Zero)
					id_setCacheValidStatus_Z = JNIEnv.GetMethodID (class_ref, "setCacheValidStatus", "(Z)V");
				if (IsExactType)
					JNIEnv.CallVoidMethod (Handle, id_setCacheValidStatus_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCacheValidStatus", "(Z)V"), new JValue (value));
			}
		}

		// CustomPlatforms

		static Delegate cb_getCustomPlatforms;
		/// <summary>
		/// Only the getter half is bound for this property, so there is no setter delegate or
		/// setter ID.
		/// </summary>
		static IntPtr id_getCustomPlatforms;

		static Delegate GetGetCustomPlatformsHandler ()
		{
			if (cb_getCustomPlatforms == null)
				cb_getCustomPlatforms = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCustomPlatforms));
			return cb_getCustomPlatforms;
		}

		/// <summary>
		/// The managed list returned by the override is turned into a new local reference to a Java
		/// list for the Java caller; it is not deleted here because Java owns it once this native
		/// call returns.
		/// </summary>
		static IntPtr n_GetCustomPlatforms (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<CustomPlatform>.ToLocalJniHandle (GetThis (jnienv, native__this).CustomPlatforms);
		}

		/// <summary>
		/// Only a getter is bound; the Java method returns a plain java.util.List, so the
		/// CustomPlatform element type comes from this declaration alone.
		/// </summary>
		public virtual IList<CustomPlatform> CustomPlatforms {
			[Register ("getCustomPlatforms", "()Ljava/util/List;", "GetGetCustomPlatformsHandler")]
			get {
				if (id_getCustomPlatforms == IntPtr.Zero)
					id_getCustomPlatforms = JNIEnv.GetMethodID (class_ref, "getCustomPlatforms", "()Ljava/util/List;");
				IntPtr handle = IsExactType
					? JNIEnv.CallObjectMethod (Handle, id_getCustomPlatforms)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomPlatforms", "()Ljava/util/List;"));
				// TransferLocalRef hands the local reference produced by the call to the list
				// wrapper, which becomes responsible for releasing it; the caller never deletes
				// it.
				return JavaList<CustomPlatform>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// DefaultShareComment

		static Delegate cb_isDefaultShareComment;
		static Delegate cb_setDefaultShareComment_Z;
		static IntPtr id_isDefaultShareComment;
		static IntPtr id_setDefaultShareComment_Z;

		static Delegate GetIsDefaultShareCommentHandler ()
		{
			if (cb_isDefaultShareComment == null)
				cb_isDefaultShareComment = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsDefaultShareComment));
			return cb_isDefaultShareComment;
		}

		static bool n_IsDefaultShareComment (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).DefaultShareComment;
		}

		static Delegate GetSetDefaultShareComment_ZHandler ()
		{
			if (cb_setDefaultShareComment_Z == null)
				cb_setDefaultShareComment_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetDefaultShareComment_Z));
			return cb_setDefaultShareComment_Z;
		}

		static void n_SetDefaultShareComment_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).DefaultShareComment = p0;
		}

		/// <summary>
		/// The Java getter uses the is prefix for a boolean, while the managed property drops it
		/// and pairs the getter with setDefaultShareComment.
		/// </summary>
		public virtual bool DefaultShareComment {
			[Register ("isDefaultShareComment", "()Z", "GetIsDefaultShareCommentHandler")]
			get {
				if (id_isDefaultShareComment == IntPtr.Zero)
					id_isDefaultShareComment = JNIEnv.GetMethodID (class_ref, "isDefaultShareComment", "()Z");
				// Virtual dispatch is only taken for exact instances, so a subclass that overrides
				// this property and calls base reaches the Java implementation instead of its own
				// override.
				if (IsExactType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDefaultShareComment);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDefaultShareComment", "()Z"));
			}
			[Register ("setDefaultShareComment", "(Z)V", "GetSetDefaultShareComment_ZHandler")]
			set {
				if (id_setDefaultShareComment_Z == IntPtr.Zero)
					id_setDefaultShareComment_Z = JNIEnv.GetMethodID (class_ref, "setDefaultShareComment", "(Z)V");
				if (IsExactType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaultShareComment_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultShareComment", "(Z)V"), new JValue (value));
			}
		}

		// DefaultShareLocation

		static Delegate cb_isDefaultShareLocation;
		static Delegate cb_setDefaultShareLocation_Z;
		static IntPtr id_isDefaultShareLocation;
		static IntPtr id_setDefaultShareLocation_Z;

		/// <summary>
		/// Same lazy creation as the other handler getters; the cb_ field is written without a
		/// lock, so two threads may each build a delegate, and the last write is the one kept.
		/// </summary>
		static Delegate GetIsDefaultShareLocationHandler ()
		{
			if (cb_isDefaultShareLocation == null)
				cb_isDefaultShareLocation = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsDefaultShareLocation));
			return cb_isDefaultShareLocation;
		}

		static bool n_IsDefaultShareLocation (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).DefaultShareLocation;
		}

		static Delegate GetSetDefaultShareLocation_ZHandler ()
		{
			if (cb_setDefaultShareLocation_Z == null)
				cb_setDefaultShareLocation_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetDefaultShareLocation_Z));
			return cb_setDefaultShareLocation_Z;
		}

		static void n_SetDefaultShareLocation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).DefaultShareLocation = p0;
		}

		/// <summary>
		/// A Java boolean pair exposed as one read-write property, with the same lookup and
		/// dispatch steps as DefaultShareComment.
		/// </summary>
		public virtual bool DefaultShareLocation {
			[Register ("isDefaultShareLocation", "()Z", "GetIsDefaultShareLocationHandler")]
			get {
				if (id_isDefaultShareLocation == IntPtr.Zero)
					id_isDefaultShareLocation = JNIEnv.GetMethodID (class_ref, "isDefaultShareLocation", "()Z");
				if (IsExactType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDefaultShareLocation);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDefaultShareLocation", "()Z"));
			}
			[Register ("setDefaultShareLocation", "(Z)V", "GetSetDefaultShareLocation_ZHandler")]
			set {
				if (id_setDefaultShareLocation_Z == IntPtr.Zero)
					id_setDefaultShareLocation_Z = JNIEnv.GetMethodID (class_ref, "setDefaultShareLocation", "(Z)V");
				// The value travels as a JValue holding a bool, so no local reference is created
				// and nothing needs to be released after the call.
				if (IsExactType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaultShareLocation_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultShareLocation", "(Z)V"), new JValue (value));
			}
		}

		// IsCheckSIM

		static Delegate cb_isCheckSIM;
		/// <summary>
		/// Read-only pair of cached delegate and method ID; no setter is bound for this check.
		/// </summary>
		static IntPtr id_isCheckSIM;

		static Delegate GetIsCheckSIMHandler ()
		{
			if (cb_isCheckSIM == null)
				cb_isCheckSIM = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsCheckSIM));
			return cb_isCheckSIM;
		}

		static bool n_IsCheckSIM (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).IsCheckSIM;
		}

		/// <summary>
		/// Unlike DefaultShareComment, the managed name keeps the Java is prefix; only the getter
		/// exists.
		/// </summary>
		public virtual bool IsCheckSIM {
			[Register ("isCheckSIM", "()Z", "GetIsCheckSIMHandler")]
			get {
				if (id_isCheckSIM == IntPtr.Zero)
					id_isCheckSIM = JNIEnv.GetMethodID (class_ref, "isCheckSIM", "()Z");
				if (IsExactType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCheckSIM);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCheckSIM", "()Z"));
			}
		}

		// IsShowToast

		static Delegate cb_isShowToast;
		/// <summary>
		/// As with IsCheckSIM, only a getter is bound, so only a getter delegate and ID are cached.
		/// </summary>
		static IntPtr id_isShowToast;

		static Delegate GetIsShowToastHandler ()
		{
			if (cb_isShowToast == null)
				cb_isShowToast = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsShowToast));
			return cb_isShowToast;
		}

		static bool n_IsShowToast (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).IsShowToast;
		}

		/// <summary>
		/// Reads the Java boolean through the same exact-type test as every other instance member.
		/// </summary>
		public virtual bool IsShowToast {
			[Register ("isShowToast", "()Z", "GetIsShowToastHandler")]
			get {
				if (id_isShowToast == IntPtr.Zero)
					id_isShowToast = JNIEnv.GetMethodID (class_ref, "isShowToast", "()Z");
				if (IsExactType)
					return JNIEnv.CallBooleanMethod (Handle, id_isShowToast);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowToast", "()Z"));
			}
		}

		// IsSyncUserInfo

		static Delegate cb_isSyncUserInfo;
		static IntPtr id_isSyncUserInfo;

		static Delegate GetIsSyncUserInfoHandler ()
		{
			if (cb_isSyncUserInfo == null)
				cb_isSyncUserInfo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsSyncUserInfo));
			return cb_isSyncUserInfo;
		}

		static bool n_IsSyncUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).IsSyncUserInfo;
		}

		/// <summary>
		/// Boolean getter with no bound setter; an override in a subclass is reached from Java
		/// through GetIsSyncUserInfoHandler.
		/// </summary>
		public virtual bool IsSyncUserInfo {
			[Register ("isSyncUserInfo", "()Z", "GetIsSyncUserInfoHandler")]
			get {
				if (id_isSyncUserInfo == IntPtr.Zero)
					id_isSyncUserInfo = JNIEnv.GetMethodID (class_ref, "isSyncUserInfo", "()Z");
				if (IsExactType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSyncUserInfo);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSyncUserInfo", "()Z"));
			}
		}

		// MailSubject

		static Delegate cb_getMailSubject;
		/// <summary>
		/// The setter fields carry the JNI parameter signature in their names so overloads of the
		/// same Java method never share a cache slot.
		/// </summary>
		static Delegate cb_setMailSubject_Ljava_lang_String_;
		static IntPtr id_getMailSubject;
		static IntPtr id_setMailSubject_Ljava_lang_String_;

		static Delegate GetGetMailSubjectHandler ()
		{
			if (cb_getMailSubject == null)
				cb_getMailSubject = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMailSubject));
			return cb_getMailSubject;
		}

		/// <summary>
		/// NewString turns the managed string into a fresh Java string whose local reference
		/// becomes the return value; it is not deleted here, since Java takes it over when this
		/// native call returns.
		/// </summary>
		static IntPtr n_GetMailSubject (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetThis (jnienv, native__this).MailSubject);
		}

		static Delegate GetSetMailSubject_Ljava_lang_String_Handler ()
		{
			if (cb_setMailSubject_Ljava_lang_String_ == null)
				cb_setMailSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMailSubject_Ljava_lang_String_));
			return cb_setMailSubject_Ljava_lang_String_;
		}

		static void n_SetMailSubject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// DoNotTransfer copies the characters into a managed string without releasing the
			// caller's reference, which stays owned by the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MailSubject = p0;
		}

		/// <summary>
		/// String property bound to a Java getter and setter taking java.lang.String.
		/// </summary>
		public virtual string MailSubject {
			[Register ("getMailSubject", "()Ljava/lang/String;", "GetGetMailSubjectHandler")]
			get {
				if (id_getMailSubject == IntPtr.Zero)
					id_getMailSubject = JNIEnv.GetMethodID (class_ref, "getMailSubject", "()Ljava/lang/String;");
				IntPtr handle = IsExactType
					? JNIEnv.CallObjectMethod (Handle, id_getMailSubject)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMailSubject", "()Ljava/lang/String;"));
				// GetString with TransferLocalRef both reads the characters and deletes the local
				// reference, so the getter leaves no reference behind.
				return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMailSubject", "(Ljava/lang/String;)V", "GetSetMailSubject_Ljava_lang_String_Handler")]
			set {
				if (id_setMailSubject_Ljava_lang_String_ == IntPtr.Zero)
					id_setMailSubject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMailSubject", "(Ljava/lang/String;)V");
				// The Java string is created before the branch so both dispatch paths pass the
				// same reference. The DeleteLocalRef after the call frees it at once; without it,
				// each assignment would leave a local reference alive until the enclosing native
				// frame ends, and repeated assignments on a thread with no such frame could fill
				// the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				if (IsExactType)
					JNIEnv.CallVoidMethod (Handle, id_setMailSubject_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMailSubject", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// OauthDialogFollowListener

		static Delegate cb_getOauthDialogFollowListener;
		/// <summary>
		/// Field names spell out the full JNI signature of the listener type, including the nested
		/// interface name.
		/// </summary>
		static Delegate cb_setOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_;
		static IntPtr id_getOauthDialogFollowListener;
		static IntPtr id_setOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_;

		static Delegate GetGetOauthDialogFollowListenerHandler ()
		{
			if (cb_getOauthDialogFollowListener == null)
				cb_getOauthDialogFollowListener = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOauthDialogFollowListener));
			return cb_getOauthDialogFollowListener;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the listener's Java object, or zero
		/// when the override returns null, and Java owns it after return.
		/// </summary>
		static IntPtr n_GetOauthDialogFollowListener (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).OauthDialogFollowListener);
		}

		static Delegate GetSetOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_Handler ()
		{
			if (cb_setOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_ == null)
				cb_setOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_));
			return cb_setOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_;
		}

		static void n_SetOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// The listener is an interface type; GetObject returns a managed view of whatever Java
			// object implements it, with DoNotTransfer because the reference is borrowed from the
			// caller.
			var p0 = Java.Lang.Object.GetObject<Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OauthDialogFollowListener = p0;
		}

		/// <summary>
		/// Read-write property whose value is a Java listener interface; the JNI signature uses the
		/// $ form for the nested Java type.
		/// </summary>
		public virtual Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener OauthDialogFollowListener {
			[Register ("getOauthDialogFollowListener", "()Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;", "GetGetOauthDialogFollowListenerHandler")]
			get {
				if (id_getOauthDialogFollowListener == IntPtr.Zero)
					id_getOauthDialogFollowListener = JNIEnv.GetMethodID (class_ref, "getOauthDialogFollowListener", "()Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;");
				IntPtr handle = IsExactType
					? JNIEnv.CallObjectMethod (Handle, id_getOauthDialogFollowListener)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOauthDialogFollowListener", "()Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;"));
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the managed wrapper takes it over.
				return Java.Lang.Object.GetObject<Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener> (handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOauthDialogFollowListener", "(Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;)V", "GetSetOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_Handler")]
			set {
				if (id_setOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_ == IntPtr.Zero)
					id_setOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_ = JNIEnv.GetMethodID (class_ref, "setOauthDialogFollowListener", "(Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;)V");
				// The listener is passed through JValue as an object handle, so no temporary
				// reference is created and nothing is released afterwards.
				if (IsExactType)
					JNIEnv.CallVoidMethod (Handle, id_setOauthDialogFollowListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOauthDialogFollowListener", "(Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;)V"), new JValue (value));
			}
		}

		// PlatformMap

		static Delegate cb_getPlatformMap;
		static IntPtr id_getPlatformMap;

		static Delegate GetGetPlatformMapHandler ()
		{
			if (cb_getPlatformMap == null)
				cb_getPlatformMap = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPlatformMap));
			return cb_getPlatformMap;
		}

		static IntPtr n_GetPlatformMap (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed dictionary returned by the override into a local reference to a
			// java.util.Map for the Java caller.
			return JavaDictionary<string, SnsPlatform>.ToLocalJniHandle (GetThis (jnienv, native__this).PlatformMap);
		}

		/// <summary>
		/// The Java method returns a plain java.util.Map, so the string key and SnsPlatform value
		/// types come only from this declaration.
		/// </summary>
		public virtual IDictionary<string, SnsPlatform> PlatformMap {
			[Register ("getPlatformMap", "()Ljava/util/Map;", "GetGetPlatformMapHandler")]
			get {
				if (id_getPlatformMap == IntPtr.Zero)
					id_getPlatformMap = JNIEnv.GetMethodID (class_ref, "getPlatformMap", "()Ljava/util/Map;");
				IntPtr handle = IsExactType
					? JNIEnv.CallObjectMethod (Handle, id_getPlatformMap)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlatformMap", "()Ljava/util/Map;"));
				// The map reference from the call goes to the dictionary wrapper with
				// TransferLocalRef, so this getter leaves nothing to release.
				return JavaDictionary<string, SnsPlatform>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Platforms

		static Delegate cb_getPlatforms;
		static IntPtr id_getPlatforms;

		static Delegate GetGetPlatformsHandler ()
		{
			if (cb_getPlatforms == null)
				cb_getPlatforms = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPlatforms));
			return cb_getPlatforms;
		}

		static IntPtr n_GetPlatforms (IntPtr jnienv, IntPtr native__this)
		{
			// Same reverse marshaling as n_GetCustomPlatforms, here for a list of SHARE_MEDIA
			// values.
			return JavaList<SHARE_MEDIA>.ToLocalJniHandle (GetThis (jnienv, native__this).Platforms);
		}

		/// <summary>
		/// Read-only list of SHARE_MEDIA values; SetPlatforms and SetPlatformOrder are the bound
		/// members that take SHARE_MEDIA arrays.
		/// </summary>
		public virtual IList<SHARE_MEDIA> Platforms {
			[Register ("getPlatforms", "()Ljava/util/List;", "GetGetPlatformsHandler")]
			get {
				if (id_getPlatforms == IntPtr.Zero)
					id_getPlatforms = JNIEnv.GetMethodID (class_ref, "getPlatforms", "()Ljava/util/List;");
				IntPtr handle = IsExactType
					? JNIEnv.CallObjectMethod (Handle, id_getPlatforms)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlatforms", "()Ljava/util/List;"));
				return JavaList<SHARE_MEDIA>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// SelectedPlatfrom

		static IntPtr id_getSelectedPlatfrom;
		/// <summary>
		/// Only method IDs are cached for this property: it is static, so there is no managed
		/// override to call back into and no handler delegate.
		/// </summary>
		static IntPtr id_setSelectedPlatfrom_Lcom_umeng_socialize_bean_SHARE_MEDIA_;

		/// <summary>
		/// Calls static Java methods on the class, so no instance handle and no IsExactType check
		/// are involved, and subclasses cannot override it.
		/// </summary>
		public static SHARE_MEDIA SelectedPlatfrom {
			[Register ("getSelectedPlatfrom", "()Lcom/umeng/socialize/bean/SHARE_MEDIA;", "GetGetSelectedPlatfromHandler")]
			get {
				if (id_getSelectedPlatfrom == IntPtr.Zero)
					id_getSelectedPlatfrom = JNIEnv.GetStaticMethodID (class_ref, "getSelectedPlatfrom", "()Lcom/umeng/socialize/bean/SHARE_MEDIA;");
				// The static call's result is wrapped as SHARE_MEDIA with TransferLocalRef, so the
				// wrapper releases the local reference.
				return Java.Lang.Object.GetObject<SHARE_MEDIA> (JNIEnv.CallStaticObjectMethod (class_ref, id_getSelectedPlatfrom), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectedPlatfrom", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "GetSetSelectedPlatfrom_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler")]
			set {
				if (id_setSelectedPlatfrom_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
					id_setSelectedPlatfrom_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetStaticMethodID (class_ref, "setSelectedPlatfrom", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)V");
				// The SHARE_MEDIA value goes in as an object handle; no temporary reference is
				// created here.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setSelectedPlatfrom_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (value));
			}
		}

		// ShareMail

		static Delegate cb_isShareMail;
		/// <summary>
		/// Boolean read-write pair; the getter side maps to the Java is prefix, the setter to
		/// setShareMail.
		/// </summary>
		static Delegate cb_setShareMail_Z;
		static IntPtr id_isShareMail;
		static IntPtr id_setShareMail_Z;

		static Delegate GetIsShareMailHandler ()
		{
			if (cb_isShareMail == null)
				cb_isShareMail = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsShareMail));
			return cb_isShareMail;
		}

		/// <summary>
		/// Reads the virtual property, so a subclass override decides the value Java sees.
		/// </summary>
		static bool n_IsShareMail (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).ShareMail;
		}

		static Delegate GetSetShareMail_ZHandler ()
		{
			if (cb_setShareMail_Z == null)
				cb_setShareMail_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetShareMail_Z));
			return cb_setShareMail_Z;
		}

		static void n_SetShareMail_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).ShareMail = p0;
		}

		/// <summary>
		/// Same dispatch pattern as the other boolean pairs; no strings or arrays are marshaled.
		/// </summary>
		public virtual bool ShareMail {
			[Register ("isShareMail", "()Z", "GetIsShareMailHandler")]
			get {
				if (id_isShareMail == IntPtr.Zero)
					id_isShareMail = JNIEnv.GetMethodID (class_ref, "isShareMail", "()Z");
				if (IsExactType)
					return JNIEnv.CallBooleanMethod (Handle, id_isShareMail);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShareMail", "()Z"));
			}
			[Register ("setShareMail", "(Z)V", "GetSetShareMail_ZHandler")]
			set {
				if (id_setShareMail_Z == IntPtr.Zero)
					id_setShareMail_Z = JNIEnv.GetMethodID (class_ref, "setShareMail", "(Z)V");
				if (IsExactType)
					JNIEnv.CallVoidMethod (Handle, id_setShareMail_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareMail", "(Z)V"), new JValue (value));
			}
		}

		// ShareSms

		static Delegate cb_isShareSms;
		/// <summary>
		/// Delegate and ID fields for the boolean setter taking a Z (boolean) argument.
		/// </summary>
		static Delegate cb_setShareSms_Z;
		static IntPtr id_isShareSms;
		static IntPtr id_setShareSms_Z;

		static Delegate GetIsShareSmsHandler ()
		{
			if (cb_isShareSms == null)
				cb_isShareSms = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsShareSms));
			return cb_isShareSms;
		}

		/// <summary>
		/// Forwards Java's call to the managed ShareSms getter on the peer.
		/// </summary>
		static bool n_IsShareSms (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).ShareSms;
		}

		static Delegate GetSetShareSms_ZHandler ()
		{
			if (cb_setShareSms_Z == null)
				cb_setShareSms_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetShareSms_Z));
			return cb_setShareSms_Z;
		}

		static void n_SetShareSms_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).ShareSms = p0;
		}

		/// <summary>
		/// Boolean pair bound to isShareSms and setShareSms with the same exact-type dispatch.
		/// </summary>
		public virtual bool ShareSms {
			[Register ("isShareSms", "()Z", "GetIsShareSmsHandler")]
			get {
				if (id_isShareSms == IntPtr.Zero)
					id_isShareSms = JNIEnv.GetMethodID (class_ref, "isShareSms", "()Z");
				if (IsExactType)
					return JNIEnv.CallBooleanMethod (Handle, id_isShareSms);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShareSms", "()Z"));
			}
			[Register ("setShareSms", "(Z)V", "GetSetShareSms_ZHandler")]
			set {
				if (id_setShareSms_Z == IntPtr.Zero)
					id_setShareSms_Z = JNIEnv.GetMethodID (class_ref, "setShareSms", "(Z)V");
				if (IsExactType)
					JNIEnv.CallVoidMethod (Handle, id_setShareSms_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareSms", "(Z)V"), new JValue (value));
			}
		}

		// SinaCallbackUrl

		static Delegate cb_getSinaCallbackUrl;
		/// <summary>
		/// String setter fields for this callback-URL property, keyed by the java.lang.String
		/// parameter signature.
		/// </summary>
		static Delegate cb_setSinaCallbackUrl_Ljava_lang_String_;
		static IntPtr id_getSinaCallbackUrl;
		static IntPtr id_setSinaCallbackUrl_Ljava_lang_String_;

		static Delegate GetGetSinaCallbackUrlHandler ()
		{
			if (cb_getSinaCallbackUrl == null)
				cb_getSinaCallbackUrl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSinaCallbackUrl));
			return cb_getSinaCallbackUrl;
		}

		static IntPtr n_GetSinaCallbackUrl (IntPtr jnienv, IntPtr native__this)
		{
			// As in n_GetMailSubject, the new Java string reference is returned to Java without
			// being deleted here.
			return JNIEnv.NewString (GetThis (jnienv, native__this).SinaCallbackUrl);
		}

		static Delegate GetSetSinaCallbackUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setSinaCallbackUrl_Ljava_lang_String_ == null)
				cb_setSinaCallbackUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetSinaCallbackUrl_Ljava_lang_String_));
			return cb_setSinaCallbackUrl_Ljava_lang_String_;
		}

		static void n_SetSinaCallbackUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// The incoming string reference is read without being released, since it belongs to
			// the calling frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SinaCallbackUrl = p0;
		}

		/// <summary>
		/// String property with the same marshaling rules as MailSubject: getters take over the
		/// returned reference, setters create and then delete one.
		/// </summary>
		public virtual string SinaCallbackUrl {
			[Register ("getSinaCallbackUrl", "()Ljava/lang/String;", "GetGetSinaCallbackUrlHandler")]
			get {
				if (id_getSinaCallbackUrl == IntPtr.Zero)
					id_getSinaCallbackUrl = JNIEnv.GetMethodID (class_ref, "getSinaCallbackUrl", "()Ljava/lang/String;");
				IntPtr handle = IsExactType
					? JNIEnv.CallObjectMethod (Handle, id_getSinaCallbackUrl)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSinaCallbackUrl", "()Ljava/lang/String;"));
				// TransferLocalRef makes GetString release the reference after copying the
				// characters.
				return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSinaCallbackUrl", "(Ljava/lang/String;)V", "GetSetSinaCallbackUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setSinaCallbackUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setSinaCallbackUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSinaCallbackUrl", "(Ljava/lang/String;)V");
				// The temporary Java string lives only across the call; the DeleteLocalRef below
				// frees it on both dispatch paths.
				IntPtr native_value = JNIEnv.NewString (value);
				if (IsExactType)
					JNIEnv.CallVoidMethod (Handle, id_setSinaCallbackUrl_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSinaCallbackUrl", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// SsoHandlersMap

		static Delegate cb_getSsoHandlersMap;
		/// <summary>
		/// Getter-only property, so only the getter delegate and ID are cached.
		/// </summary>
		static IntPtr id_getSsoHandlersMap;

		static Delegate GetGetSsoHandlersMapHandler ()
		{
			if (cb_getSsoHandlersMap == null)
				cb_getSsoHandlersMap = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSsoHandlersMap));
			return cb_getSsoHandlersMap;
		}

		static IntPtr n_GetSsoHandlersMap (IntPtr jnienv, IntPtr native__this)
		{
			// The override's SparseArray is a Java-backed object, so ToLocalJniHandle just
			// produces a new local reference to it.
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).SsoHandlersMap);
		}

		/// <summary>
		/// Exposed as the non-generic Android SparseArray, so callers must cast the values they
		/// read from it.
		/// </summary>
		public virtual Android.Util.SparseArray SsoHandlersMap {
			[Register ("getSsoHandlersMap", "()Landroid/util/SparseArray;", "GetGetSsoHandlersMapHandler")]
			get {
				if (id_getSsoHandlersMap == IntPtr.Zero)
					id_getSsoHandlersMap = JNIEnv.GetMethodID (class_ref, "getSsoHandlersMap", "()Landroid/util/SparseArray;");
				IntPtr handle = IsExactType
					? JNIEnv.CallObjectMethod (Handle, id_getSsoHandlersMap)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSsoHandlersMap", "()Landroid/util/SparseArray;"));
				// GetObject wraps the returned reference and takes ownership of it through
				// TransferLocalRef.
				return Java.Lang.Object.GetObject<Android.Util.SparseArray> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// WechatUserInfoLanguage

		static Delegate cb_getWechatUserInfoLanguage;
		static Delegate cb_setWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_;
		static IntPtr id_getWechatUserInfoLanguage;
		/// <summary>
		/// Setter ID for a method taking the Language type; kept separate from the getter ID
		/// because the signatures differ.
		/// </summary>
		static IntPtr id_setWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_;

		static Delegate GetGetWechatUserInfoLanguageHandler ()
		{
			if (cb_getWechatUserInfoLanguage == null)
				cb_getWechatUserInfoLanguage = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetWechatUserInfoLanguage));
			return cb_getWechatUserInfoLanguage;
		}

		static IntPtr n_GetWechatUserInfoLanguage (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the Java object behind the Language value, for Java
			// to own after return.
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).WechatUserInfoLanguage);
		}

		static Delegate GetSetWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_Handler ()
		{
			if (cb_setWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_ == null)
				cb_setWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_));
			return cb_setWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_;
		}

		static void n_SetWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// Language is a Java-backed type, so the incoming reference is wrapped with GetObject
			// rather than copied.
			Language p0 = Java.Lang.Object.GetObject<Language> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WechatUserInfoLanguage = p0;
		}

		/// <summary>
		/// Read-write property of type Language with the usual exact-type dispatch in both
		/// accessors.
		/// </summary>
		public virtual Language WechatUserInfoLanguage {
			[Register ("getWechatUserInfoLanguage", "()Lcom/umeng/socialize/bean/Language;", "GetGetWechatUserInfoLanguageHandler")]
			get {
				if (id_getWechatUserInfoLanguage == IntPtr.Zero)
					id_getWechatUserInfoLanguage = JNIEnv.GetMethodID (class_ref, "getWechatUserInfoLanguage", "()Lcom/umeng/socialize/bean/Language;");
				IntPtr handle = IsExactType
					? JNIEnv.CallObjectMethod (Handle, id_getWechatUserInfoLanguage)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWechatUserInfoLanguage", "()Lcom/umeng/socialize/bean/Language;"));
				return Java.Lang.Object.GetObject<Language> (handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWechatUserInfoLanguage", "(Lcom/umeng/socialize/bean/Language;)V", "GetSetWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_Handler")]
			set {
				if (id_setWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_ == IntPtr.Zero)
					id_setWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_ = JNIEnv.GetMethodID (class_ref, "setWechatUserInfoLanguage", "(Lcom/umeng/socialize/bean/Language;)V");
				// The Language value is passed as an object handle; nothing is created that would
				// need releasing.
				if (IsExactType)
					JNIEnv.CallVoidMethod (Handle, id_setWechatUserInfoLanguage_Lcom_umeng_socialize_bean_Language_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWechatUserInfoLanguage", "(Lcom/umeng/socialize/bean/Language;)V"), new JValue (value));
			}
		}

		// AddCustomPlatform

		static Delegate cb_addCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_;
		/// <summary>
		/// Only one overload of addCustomPlatform exists here, so its ID field needs no further
		/// distinction.
		/// </summary>
		static IntPtr id_addCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_;

		static Delegate GetAddCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_Handler ()
		{
			if (cb_addCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_ == null)
				cb_addCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_AddCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_));
			return cb_addCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_;
		}

		static void n_AddCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// The CustomPlatform argument is wrapped with DoNotTransfer and passed to the virtual
			// method, so a subclass override receives it.
			CustomPlatform p0 = Java.Lang.Object.GetObject<CustomPlatform> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomPlatform (p0);
		}

		/// <summary>
		/// The Register attribute binds this method to addCustomPlatform taking one CustomPlatform,
		/// and names the handler getter used when a subclass overrides it.
		/// </summary>
		[Register ("addCustomPlatform", "(Lcom/umeng/socialize/bean/CustomPlatform;)V", "GetAddCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_Handler")]
		public virtual void AddCustomPlatform (CustomPlatform p0)
		{
			if (id_addCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_ == IntPtr.Zero)
				id_addCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_ = JNIEnv.GetMethodID (class_ref, "addCustomPlatform", "(Lcom/umeng/socialize/bean/CustomPlatform;)V");
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_addCustomPlatform_Lcom_umeng_socialize_bean_CustomPlatform_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomPlatform", "(Lcom/umeng/socialize/bean/CustomPlatform;)V"), new JValue (p0));
		}

		// AddFollow (single id)

		static Delegate cb_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_;
		/// <summary>
		/// The two addFollow overloads differ only in their second parameter, String versus
		/// String[], and each has its own ID and delegate field because their JNI signatures
		/// differ.
		/// </summary>
		static IntPtr id_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_;

		static Delegate GetAddFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Handler ()
		{
			if (cb_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ == null)
				cb_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_));
			return cb_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_;
		}

		static void n_AddFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			SHARE_MEDIA p0 = Java.Lang.Object.GetObject<SHARE_MEDIA> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The SHARE_MEDIA and string arguments are unmarshaled from borrowed references and
			// passed to the string overload of AddFollow.
			__this.AddFollow (p0, p1);
		}

		[Register ("addFollow", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V", "GetAddFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Handler")]
		public virtual void AddFollow (SHARE_MEDIA p0, string p1)
		{
			if (id_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ == IntPtr.Zero)
				id_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addFollow", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V");
			// The string is turned into a Java string before dispatch and deleted after it, so
			// both branches share one temporary reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFollow", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// AddFollow (several ids)

		static Delegate cb_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_;
		static IntPtr id_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_;

		static Delegate GetAddFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_Handler ()
		{
			if (cb_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_ == null)
				cb_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_));
			return cb_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_;
		}

		static void n_AddFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			SHARE_MEDIA p0 = Java.Lang.Object.GetObject<SHARE_MEDIA> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string array from the Java array without taking over the
			// reference.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.AddFollow (p0, p1);
			// After the override runs, CopyArray writes its element changes back into the Java
			// array so the Java caller sees them, as it would with a Java callee sharing the
			// array; a null array has nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Overload taking several ids in one Java String array.
		/// </summary>
		[Register ("addFollow", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;[Ljava/lang/String;)V", "GetAddFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_Handler")]
		public virtual void AddFollow (SHARE_MEDIA p0, string[] p1)
		{
			if (id_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_ == IntPtr.Zero)
				id_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addFollow", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;[Ljava/lang/String;)V");
			// NewArray builds a Java String array from p1; for p1 = {"a", "b"} it has length 2,
			// and if the Java method replaces element 0 with "c", the copy-back makes p1[0] "c" in
			// the managed array too.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_addFollow_Lcom_umeng_socialize_bean_SHARE_MEDIA_arrayLjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFollow", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;[Ljava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			// Copy-back and release happen only when p1 is not null, so a null argument skips both
			// steps.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// CloseToast

		static Delegate cb_closeToast;
		/// <summary>
		/// No arguments and no result, so only the method ID and delegate are cached.
		/// </summary>
		static IntPtr id_closeToast;

		static Delegate GetCloseToastHandler ()
		{
			if (cb_closeToast == null)
				cb_closeToast = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_CloseToast));
			return cb_closeToast;
		}

		/// <summary>
		/// Calls the virtual method so a subclass override runs when Java invokes closeToast.
		/// </summary>
		static void n_CloseToast (IntPtr jnienv, IntPtr native__this)
		{
			GetThis (jnienv, native__this).CloseToast ();
		}

		/// <summary>
		/// With no arguments to marshal, only the exact-type choice between virtual and nonvirtual
		/// dispatch remains.
		/// </summary>
		[Register ("closeToast", "()V", "GetCloseToastHandler")]
		public virtual void CloseToast ()
		{
			if (id_closeToast == IntPtr.Zero)
				id_closeToast = JNIEnv.GetMethodID (class_ref, "closeToast", "()V");
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_closeToast);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeToast", "()V"));
		}

		// ContainsDeletePlatform

		static Delegate cb_containsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		static IntPtr id_containsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_;

		static Delegate GetContainsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler ()
		{
			if (cb_containsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == null)
				cb_containsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_ContainsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_));
			return cb_containsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		}

		/// <summary>
		/// The override's bool result is returned straight to Java as a JNI boolean.
		/// </summary>
		static bool n_ContainsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			SHARE_MEDIA p0 = Java.Lang.Object.GetObject<SHARE_MEDIA> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsDeletePlatform (p0);
		}

		/// <summary>
		/// Bound to containsDeletePlatform, which takes one SHARE_MEDIA and returns a boolean.
		/// </summary>
		[Register ("containsDeletePlatform", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z", "GetContainsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler")]
		public virtual bool ContainsDeletePlatform (SHARE_MEDIA p0)
		{
			if (id_containsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
				id_containsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetMethodID (class_ref, "containsDeletePlatform", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z");
			// The SHARE_MEDIA argument is passed as an object handle and the boolean result is
			// returned directly on both paths.
			if (IsExactType)
				return JNIEnv.CallBooleanMethod (Handle, id_containsDeletePlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0));
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsDeletePlatform", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z"), new JValue (p0));
		}

		// EnableSIMCheck

		static Delegate cb_enableSIMCheck_Z;
		static IntPtr id_enableSIMCheck_Z;

		static Delegate GetEnableSIMCheck_ZHandler ()
		{
			if (cb_enableSIMCheck_Z == null)
				cb_enableSIMCheck_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_EnableSIMCheck_Z));
			return cb_enableSIMCheck_Z;
		}

		/// <summary>
		/// The boolean flag arrives directly and is passed on to the virtual method.
		/// </summary>
		static void n_EnableSIMCheck_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).EnableSIMCheck (p0);
		}

		/// <summary>
		/// Void method taking a boolean; it follows the same dispatch as the boolean setters above.
		/// </summary>
		[Register ("enableSIMCheck", "(Z)V", "GetEnableSIMCheck_ZHandler")]
		public virtual void EnableSIMCheck (bool p0)
		{
			if (id_enableSIMCheck_Z == IntPtr.Zero)
				id_enableSIMCheck_Z = JNIEnv.GetMethodID (class_ref, "enableSIMCheck", "(Z)V");
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_enableSIMCheck_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableSIMCheck", "(Z)V"), new JValue (p0));
		}

		// FireAllListenersOnComplete

		static Delegate cb_fireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_;
		static IntPtr id_fireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_;

		static Delegate GetFireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_Handler ()
		{
			if (cb_fireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_ == null)
				cb_fireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr> (n_FireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_));
			return cb_fireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_;
		}

		/// <summary>
		/// p2 arrives as a plain int and is the only argument that needs no GetObject; the other
		/// three are wrapped from borrowed references.
		/// </summary>
		static void n_FireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			Java.Lang.Class p0 = Java.Lang.Object.GetObject<Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			SHARE_MEDIA p1 = Java.Lang.Object.GetObject<SHARE_MEDIA> (native_p1, JniHandleOwnership.DoNotTransfer);
			SocializeEntity p3 = Java.Lang.Object.GetObject<SocializeEntity> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.FireAllListenersOnComplete (p0, p1, p2, p3);
		}

		/// <summary>
		/// The four JValue arguments must follow the JNI signature order Class, SHARE_MEDIA, int,
		/// SocializeEntity; the JNI call does not check argument types, so reordering them would
		/// hand Java values of the wrong kinds.
		/// </summary>
		[Register ("fireAllListenersOnComplete", "(Ljava/lang/Class;Lcom/umeng/socialize/bean/SHARE_MEDIA;ILcom/umeng/socialize/bean/SocializeEntity;)V", "GetFireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_Handler")]
		public virtual void FireAllListenersOnComplete (Java.Lang.Class p0, SHARE_MEDIA p1, int p2, SocializeEntity p3)
		{
			if (id_fireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_ == IntPtr.Zero)
				id_fireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_ = JNIEnv.GetMethodID (class_ref, "fireAllListenersOnComplete", "(Ljava/lang/Class;Lcom/umeng/socialize/bean/SHARE_MEDIA;ILcom/umeng/socialize/bean/SocializeEntity;)V");
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_fireAllListenersOnComplete_Ljava_lang_Class_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireAllListenersOnComplete", "(Ljava/lang/Class;Lcom/umeng/socialize/bean/SHARE_MEDIA;ILcom/umeng/socialize/bean/SocializeEntity;)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		// FireAllListenersOnStart

		static Delegate cb_fireAllListenersOnStart_Ljava_lang_Class_;
		/// <summary>
		/// Single-argument method taking a java.lang.Class; its ID and delegate are cached like the
		/// rest.
		/// </summary>
		static IntPtr id_fireAllListenersOnStart_Ljava_lang_Class_;

		static Delegate GetFireAllListenersOnStart_Ljava_lang_Class_Handler ()
		{
			if (cb_fireAllListenersOnStart_Ljava_lang_Class_ == null)
				cb_fireAllListenersOnStart_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_FireAllListenersOnStart_Ljava_lang_Class_));
			return cb_fireAllListenersOnStart_Ljava_lang_Class_;
		}

		static void n_FireAllListenersOnStart_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// The Class argument is wrapped as a managed Java.Lang.Class without taking over its
			// reference.
			Java.Lang.Class p0 = Java.Lang.Object.GetObject<Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireAllListenersOnStart (p0);
		}

		/// <summary>
		/// Callers pass a Java class object, for example one from Java.Lang.Class.FromType, rather
		/// than a managed System.Type.
		/// </summary>
		[Register ("fireAllListenersOnStart", "(Ljava/lang/Class;)V", "GetFireAllListenersOnStart_Ljava_lang_Class_Handler")]
		public virtual void FireAllListenersOnStart (Java.Lang.Class p0)
		{
			if (id_fireAllListenersOnStart_Ljava_lang_Class_ == IntPtr.Zero)
				id_fireAllListenersOnStart_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "fireAllListenersOnStart", "(Ljava/lang/Class;)V");
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_fireAllListenersOnStart_Ljava_lang_Class_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireAllListenersOnStart", "(Ljava/lang/Class;)V"), new JValue (p0));
		}

		// GetAllPlatforms

		static Delegate cb_getAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_;
		/// <summary>
		/// The field names encode both parameter types, Context and the service interface, so the
		/// cache is tied to this exact signature.
		/// </summary>
		static IntPtr id_getAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_;

		static Delegate GetGetAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_Handler ()
		{
			if (cb_getAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_ == null)
				cb_getAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_));
			return cb_getAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_;
		}

		static IntPtr n_GetAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as the managed service interface, a view over
			// whatever Java object implements it.
			Com.Umeng.Socialize.Controller.IUMSocialService p1 = Java.Lang.Object.GetObject<Com.Umeng.Socialize.Controller.IUMSocialService> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The list returned by the override is converted to a local Java list reference for
			// the caller.
			return JavaList<SnsPlatform>.ToLocalJniHandle (__this.GetAllPlatforms (p0, p1));
		}

		/// <summary>
		/// Takes a Context and a service object and returns a list of SnsPlatform; what the list
		/// contains is decided by the Java method.
		/// </summary>
		[Register ("getAllPlatforms", "(Landroid/content/Context;Lcom/umeng/socialize/controller/UMSocialService;)Ljava/util/List;", "GetGetAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_Handler")]
		public virtual IList<SnsPlatform> GetAllPlatforms (Android.Content.Context p0, Com.Umeng.Socialize.Controller.IUMSocialService p1)
		{
			if (id_getAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_ == IntPtr.Zero)
				id_getAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_ = JNIEnv.GetMethodID (class_ref, "getAllPlatforms", "(Landroid/content/Context;Lcom/umeng/socialize/controller/UMSocialService;)Ljava/util/List;");
			IntPtr handle = IsExactType
				? JNIEnv.CallObjectMethod (Handle, id_getAllPlatforms_Landroid_content_Context_Lcom_umeng_socialize_controller_UMSocialService_, new JValue (p0), new JValue (p1))
				: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllPlatforms", "(Landroid/content/Context;Lcom/umeng/socialize/controller/UMSocialService;)Ljava/util/List;"), new JValue (p0), new JValue (p1));
			// The returned java.util.List reference is taken over by the list wrapper through
			// TransferLocalRef.
			return JavaList<SnsPlatform>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
		}

		// GetFollowFids

		static Delegate cb_getFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		static IntPtr id_getFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_;

		static Delegate GetGetFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler ()
		{
			if (cb_getFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == null)
				cb_getFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_));
			return cb_getFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		}

		static IntPtr n_GetFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			SHARE_MEDIA p0 = Java.Lang.Object.GetObject<SHARE_MEDIA> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaSet converts the override's collection into a local java.util.Set reference for
			// the Java caller.
			return JavaSet<string>.ToLocalJniHandle (__this.GetFollowFids (p0));
		}

		/// <summary>
		/// Returns an ICollection over the Java Set from the signature; the string element type
		/// comes from this declaration.
		/// </summary>
		[Register ("getFollowFids", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Ljava/util/Set;", "GetGetFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler")]
		public virtual ICollection<string> GetFollowFids (SHARE_MEDIA p0)
		{
			if (id_getFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
				id_getFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetMethodID (class_ref, "getFollowFids", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Ljava/util/Set;");
			IntPtr handle = IsExactType
				? JNIEnv.CallObjectMethod (Handle, id_getFollowFids_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0))
				: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFollowFids", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Ljava/util/Set;"), new JValue (p0));
			return JavaSet<string>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
		}

		// GetSocializeConfig

		static IntPtr id_getSocializeConfig;

		/// <summary>
		/// The connector name in Register is empty because a static method cannot be overridden, so
		/// no handler exists. GetObject maps the returned reference to a managed SocializeConfig
		/// and takes over the local reference, which is how managed code obtains an instance
		/// without a public constructor.
		/// </summary>
		[Register ("getSocializeConfig", "()Lcom/umeng/socialize/bean/SocializeConfig;", "")]
		public static SocializeConfig GetSocializeConfig ()
		{
			if (id_getSocializeConfig == IntPtr.Zero)
				id_getSocializeConfig = JNIEnv.GetStaticMethodID (class_ref, "getSocializeConfig", "()Lcom/umeng/socialize/bean/SocializeConfig;");
			return Java.Lang.Object.GetObject<SocializeConfig> (JNIEnv.CallStaticObjectMethod (class_ref, id_getSocializeConfig), JniHandleOwnership.TransferLocalRef);
		}

		// GetSsoHandler

		static Delegate cb_getSsoHandler_I;
		static IntPtr id_getSsoHandler_I;

		static Delegate GetGetSsoHandler_IHandler ()
		{
			if (cb_getSsoHandler_I == null)
				cb_getSsoHandler_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetSsoHandler_I));
			return cb_getSsoHandler_I;
		}

		/// <summary>
		/// The int key is passed to the virtual method unchanged, and its handler result becomes a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetSsoHandler_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).GetSsoHandler (p0));
		}

		/// <summary>
		/// Takes an int key and returns a UMSsoHandler; the class-typed result is wrapped with
		/// GetObject.
		/// </summary>
		[Register ("getSsoHandler", "(I)Lcom/umeng/socialize/sso/UMSsoHandler;", "GetGetSsoHandler_IHandler")]
		public virtual Com.Umeng.Socialize.Sso.UMSsoHandler GetSsoHandler (int p0)
		{
			if (id_getSsoHandler_I == IntPtr.Zero)
				id_getSsoHandler_I = JNIEnv.GetMethodID (class_ref, "getSsoHandler", "(I)Lcom/umeng/socialize/sso/UMSsoHandler;");
			IntPtr handle = IsExactType
				? JNIEnv.CallObjectMethod (Handle, id_getSsoHandler_I, new JValue (p0))
				: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSsoHandler", "(I)Lcom/umeng/socialize/sso/UMSsoHandler;"), new JValue (p0));
			// A null Java result gives a zero handle, and the wrapper takes ownership of any
			// non-zero reference.
			return Java.Lang.Object.GetObject<Com.Umeng.Socialize.Sso.UMSsoHandler> (handle, JniHandleOwnership.TransferLocalRef);
		}

		// IsConfigedInSDK

		static Delegate cb_isConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		static IntPtr id_isConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_;

		static Delegate GetIsConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler ()
		{
			if (cb_isConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == null)
				cb_isConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_));
			return cb_isConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		}

		/// <summary>
		/// Unwraps the SHARE_MEDIA argument and returns the override's boolean to Java.
		/// </summary>
		static bool n_IsConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			SHARE_MEDIA p0 = Java.Lang.Object.GetObject<SHARE_MEDIA> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsConfigedInSDK (p0);
		}

		/// <summary>
		/// Boolean query on a SHARE_MEDIA value with the standard exact-type dispatch.
		/// </summary>
		[Register ("isConfigedInSDK", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z", "GetIsConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler")]
		public virtual bool IsConfigedInSDK (SHARE_MEDIA p0)
		{
			if (id_isConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
				id_isConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetMethodID (class_ref, "isConfigedInSDK", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z");
			if (IsExactType)
				return JNIEnv.CallBooleanMethod (Handle, id_isConfigedInSDK_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0));
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConfigedInSDK", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)Z"), new JValue (p0));
		}

		// Static SSO support checks

		static IntPtr id_isSupportQQZoneSSO_Landroid_content_Context_;
		/// <summary>
		/// The three static SSO checks each cache one static method ID and have no delegates, since
		/// static methods cannot be overridden.
		/// </summary>
		static IntPtr id_isSupportSinaSSO_Landroid_content_Context_;
		static IntPtr id_isSupportTencentWBSSO_Landroid_content_Context_;

		/// <summary>
		/// Takes a Context, looks up its static method ID once, and returns the Java boolean; no
		/// instance is needed.
		/// </summary>
		[Register ("isSupportQQZoneSSO", "(Landroid/content/Context;)Z", "")]
		public static bool IsSupportQQZoneSSO (Android.Content.Context p0)
		{
			if (id_isSupportQQZoneSSO_Landroid_content_Context_ == IntPtr.Zero)
				id_isSupportQQZoneSSO_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isSupportQQZoneSSO", "(Landroid/content/Context;)Z");
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_isSupportQQZoneSSO_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Same shape as IsSupportQQZoneSSO, bound to a different static Java method.
		/// </summary>
		[Register ("isSupportSinaSSO", "(Landroid/content/Context;)Z", "")]
		public static bool IsSupportSinaSSO (Android.Content.Context p0)
		{
			if (id_isSupportSinaSSO_Landroid_content_Context_ == IntPtr.Zero)
				id_isSupportSinaSSO_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isSupportSinaSSO", "(Landroid/content/Context;)Z");
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_isSupportSinaSSO_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Third static check with the same Context-to-boolean signature.
		/// </summary>
		[Register ("isSupportTencentWBSSO", "(Landroid/content/Context;)Z", "")]
		public static bool IsSupportTencentWBSSO (Android.Content.Context p0)
		{
			if (id_isSupportTencentWBSSO_Landroid_content_Context_ == IntPtr.Zero)
				id_isSupportTencentWBSSO_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isSupportTencentWBSSO", "(Landroid/content/Context;)Z");
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_isSupportTencentWBSSO_Landroid_content_Context_, new JValue (p0));
		}

		// OpenToast

		static Delegate cb_openToast;
		static IntPtr id_openToast;

		static Delegate GetOpenToastHandler ()
		{
			if (cb_openToast == null)
				cb_openToast = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OpenToast));
			return cb_openToast;
		}

		/// <summary>
		/// Forwards Java's openToast call to the virtual OpenToast so a subclass override runs.
		/// </summary>
		static void n_OpenToast (IntPtr jnienv, IntPtr native__this)
		{
			GetThis (jnienv, native__this).OpenToast ();
		}

		/// <summary>
		/// The counterpart to CloseToast, with the same no-argument dispatch.
		/// </summary>
		[Register ("openToast", "()V", "GetOpenToastHandler")]
		public virtual void OpenToast ()
		{
			if (id_openToast == IntPtr.Zero)
				id_openToast = JNIEnv.GetMethodID (class_ref, "openToast", "()V");
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_openToast);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openToast", "()V"));
		}

		// RemovePlatform

		static Delegate cb_removePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
		static IntPtr id_removePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;

		static Delegate GetRemovePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler ()
		{
			if (cb_removePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ == null)
				cb_removePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RemovePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_));
			return cb_removePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
		}

		static void n_RemovePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// The Java SHARE_MEDIA array is read into a managed array without taking over its
			// reference.
			SHARE_MEDIA[] p0 = (SHARE_MEDIA[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (SHARE_MEDIA));
			__this.RemovePlatform (p0);
			// Writes any element changes made by the override back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray<SHARE_MEDIA> (p0, native_p0);
		}

		/// <summary>
		/// params lets callers write RemovePlatform(a, b), with the array built at the call site;
		/// with no arguments p0 is empty and a zero-length Java array is passed.
		/// </summary>
		[Register ("removePlatform", "([Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "GetRemovePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler")]
		public virtual void RemovePlatform (params SHARE_MEDIA[] p0)
		{
			if (id_removePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
				id_removePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetMethodID (class_ref, "removePlatform", "([Lcom/umeng/socialize/bean/SHARE_MEDIA;)V");
			// NewArray builds a Java object array holding the handles of the SHARE_MEDIA values.
			IntPtr native_p0 = JNIEnv.NewArray<SHARE_MEDIA> (p0);
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_removePlatform_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePlatform", "([Lcom/umeng/socialize/bean/SHARE_MEDIA;)V"), new JValue (native_p0));
			// A null p0 skips both the copy-back and the release of the temporary array.
			if (p0 != null) {
				JNIEnv.CopyArray<SHARE_MEDIA> (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// RemoveSsoHandler

		static Delegate cb_removeSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		static IntPtr id_removeSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_;

		static Delegate GetRemoveSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler ()
		{
			if (cb_removeSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == null)
				cb_removeSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RemoveSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_));
			return cb_removeSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_;
		}

		static void n_RemoveSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// Wraps the single SHARE_MEDIA argument and forwards it to the virtual method.
			SHARE_MEDIA p0 = Java.Lang.Object.GetObject<SHARE_MEDIA> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSsoHandler (p0);
		}

		/// <summary>
		/// Void method taking one SHARE_MEDIA, dispatched like the other single-argument void
		/// members.
		/// </summary>
		[Register ("removeSsoHandler", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "GetRemoveSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler")]
		public virtual void RemoveSsoHandler (SHARE_MEDIA p0)
		{
			if (id_removeSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
				id_removeSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetMethodID (class_ref, "removeSsoHandler", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)V");
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_removeSsoHandler_Lcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSsoHandler", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;)V"), new JValue (p0));
		}

		// SetPlatformOrder (platform values)

		static Delegate cb_setPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
		/// <summary>
		/// This overload and the string overload below bind to the same Java method name with
		/// different parameter types, so each keeps its own ID and delegate.
		/// </summary>
		static IntPtr id_setPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;

		static Delegate GetSetPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler ()
		{
			if (cb_setPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ == null)
				cb_setPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_));
			return cb_setPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
		}

		static void n_SetPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// Reads the Java array into managed form; the copy-back after the call returns element
			// changes to Java.
			SHARE_MEDIA[] p0 = (SHARE_MEDIA[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (SHARE_MEDIA));
			__this.SetPlatformOrder (p0);
			if (p0 != null)
				JNIEnv.CopyArray<SHARE_MEDIA> (p0, native_p0);
		}

		/// <summary>
		/// With params on both SetPlatformOrder overloads, a call with one null argument fits both
		/// and does not compile on its own; cast the null to the wanted array type.
		/// </summary>
		[Register ("setPlatformOrder", "([Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "GetSetPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler")]
		public virtual void SetPlatformOrder (params SHARE_MEDIA[] p0)
		{
			if (id_setPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
				id_setPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetMethodID (class_ref, "setPlatformOrder", "([Lcom/umeng/socialize/bean/SHARE_MEDIA;)V");
			// Same array steps as RemovePlatform: create the Java array, call, copy back, release.
			IntPtr native_p0 = JNIEnv.NewArray<SHARE_MEDIA> (p0);
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_setPlatformOrder_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlatformOrder", "([Lcom/umeng/socialize/bean/SHARE_MEDIA;)V"), new JValue (native_p0));
			if (p0 != null) {
				JNIEnv.CopyArray<SHARE_MEDIA> (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// SetPlatformOrder (platform names)

		static Delegate cb_setPlatformOrder_arrayLjava_lang_String_;
		static IntPtr id_setPlatformOrder_arrayLjava_lang_String_;

		static Delegate GetSetPlatformOrder_arrayLjava_lang_String_Handler ()
		{
			if (cb_setPlatformOrder_arrayLjava_lang_String_ == null)
				cb_setPlatformOrder_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPlatformOrder_arrayLjava_lang_String_));
			return cb_setPlatformOrder_arrayLjava_lang_String_;
		}

		static void n_SetPlatformOrder_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// Strings are read from the Java array into a managed string array without taking over
			// the reference.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetPlatformOrder (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Orders platforms by name strings instead of SHARE_MEDIA values.
		/// </summary>
		[Register ("setPlatformOrder", "([Ljava/lang/String;)V", "GetSetPlatformOrder_arrayLjava_lang_String_Handler")]
		public virtual void SetPlatformOrder (params string[] p0)
		{
			if (id_setPlatformOrder_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setPlatformOrder_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlatformOrder", "([Ljava/lang/String;)V");
			// The Java String array is built from p0 and, when p0 is not null, copied back and
			// released after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_setPlatformOrder_arrayLjava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlatformOrder", "([Ljava/lang/String;)V"), new JValue (native_p0));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// SetPlatforms

		static Delegate cb_setPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
		static IntPtr id_setPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;

		static Delegate GetSetPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler ()
		{
			if (cb_setPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ == null)
				cb_setPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_));
			return cb_setPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_;
		}

		static void n_SetPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// The incoming array is handled as in the other SHARE_MEDIA array callbacks, with
			// copy-back after the override runs.
			SHARE_MEDIA[] p0 = (SHARE_MEDIA[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (SHARE_MEDIA));
			__this.SetPlatforms (p0);
			if (p0 != null)
				JNIEnv.CopyArray<SHARE_MEDIA> (p0, native_p0);
		}

		/// <summary>
		/// Takes a params array of SHARE_MEDIA; the bound Platforms getter reads a list of the same
		/// element type.
		/// </summary>
		[Register ("setPlatforms", "([Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "GetSetPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler")]
		public virtual void SetPlatforms (params SHARE_MEDIA[] p0)
		{
			if (id_setPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ == IntPtr.Zero)
				id_setPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_ = JNIEnv.GetMethodID (class_ref, "setPlatforms", "([Lcom/umeng/socialize/bean/SHARE_MEDIA;)V");
			// The temporary Java array lives only for this call and is released when p0 is not
			// null.
			IntPtr native_p0 = JNIEnv.NewArray<SHARE_MEDIA> (p0);
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_setPlatforms_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlatforms", "([Lcom/umeng/socialize/bean/SHARE_MEDIA;)V"), new JValue (native_p0));
			if (p0 != null) {
				JNIEnv.CopyArray<SHARE_MEDIA> (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// SetSsoHandler

		static Delegate cb_setSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_;
		static IntPtr id_setSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_;

		static Delegate GetSetSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_Handler ()
		{
			if (cb_setSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_ == null)
				cb_setSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_));
			return cb_setSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_;
		}

		static void n_SetSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			// The UMSsoHandler argument is a class type, so it is wrapped with GetObject before
			// reaching the virtual method.
			Com.Umeng.Socialize.Sso.UMSsoHandler p0 = Java.Lang.Object.GetObject<Com.Umeng.Socialize.Sso.UMSsoHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSsoHandler (p0);
		}

		/// <summary>
		/// Stores or registers the given handler on the Java side; only the argument's object
		/// handle is passed.
		/// </summary>
		[Register ("setSsoHandler", "(Lcom/umeng/socialize/sso/UMSsoHandler;)V", "GetSetSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_Handler")]
		public virtual void SetSsoHandler (Com.Umeng.Socialize.Sso.UMSsoHandler p0)
		{
			if (id_setSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_ == IntPtr.Zero)
				id_setSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_ = JNIEnv.GetMethodID (class_ref, "setSsoHandler", "(Lcom/umeng/socialize/sso/UMSsoHandler;)V");
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_setSsoHandler_Lcom_umeng_socialize_sso_UMSsoHandler_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSsoHandler", "(Lcom/umeng/socialize/sso/UMSsoHandler;)V"), new JValue (p0));
		}

		// SupportAppPlatform

		static Delegate cb_supportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Z;
		/// <summary>
		/// Field names encode all four parameters: Context, SHARE_MEDIA, String and boolean.
		/// </summary>
		static IntPtr id_supportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Z;

		static Delegate GetSupportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ZHandler ()
		{
			if (cb_supportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Z == null)
				cb_supportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_SupportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Z));
			return cb_supportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Z;
		}

		static void n_SupportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			SocializeConfig __this = GetThis (jnienv, native__this);
			Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			SHARE_MEDIA p1 = Java.Lang.Object.GetObject<SHARE_MEDIA> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p2 is copied from a borrowed Java string, while the boolean p3 arrives as a plain
			// value.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SupportAppPlatform (p0, p1, p2, p3);
		}

		/// <summary>
		/// Four arguments of mixed kinds; only the string needs a temporary Java reference.
		/// </summary>
		[Register ("supportAppPlatform", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;Z)V", "GetSupportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_ZHandler")]
		public virtual void SupportAppPlatform (Android.Content.Context p0, SHARE_MEDIA p1, string p2, bool p3)
		{
			if (id_supportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Z == IntPtr.Zero)
				id_supportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "supportAppPlatform", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;Z)V");
			// The Java string is made before dispatch so both branches pass the same reference,
			// and the JValue arguments follow the signature order Context, SHARE_MEDIA, String,
			// boolean.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			if (IsExactType)
				JNIEnv.CallVoidMethod (Handle, id_supportAppPlatform_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_Z, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportAppPlatform", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;Z)V"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			// Frees the temporary string on both paths.
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
