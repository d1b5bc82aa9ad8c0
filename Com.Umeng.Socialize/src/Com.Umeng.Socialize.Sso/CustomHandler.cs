/*
 * Exposes a Java handler class to managed code through JNI, and lets managed subclasses supply the
 * behaviour that class leaves abstract. The protected properties at the top read and write the
 * Java object's fields directly, using field IDs that are looked up once. The virtual members call
 * the matching Java methods. Each overridable Java method also has a static n_ callback, built on
 * demand by a Get...Handler method named in its Register attribute. The callback turns JNI handles
 * into managed objects and invokes the managed member, so Java calls reach managed overrides.
 * Every field and method ID is stored in a static that starts at zero, and every lookup resolves
 * the Java class through class_ref.
 */
using System;
using System.Text;
using Android.Runtime;

using AndroidGraphicsBitmap = global::Android.Graphics.Bitmap;
using AndroidContentContext = global::Android.Content.Context;
using AndroidContentIntent = global::Android.Content.Intent;
using Com.Umeng.Socialize.Bean;
using Com.Umeng.Socialize.Media;
using Android.Content;
using Android.App;
using Android.Graphics;
using Android.Content.Res;

namespace Com.Umeng.Socialize.Sso {
	/// <summary>
	/// 自定义SSO Handler基类<br></br>
	/// 使用自定义的平台需要继承本类。<br></br>
	/// </summary>
	[Register ("com/umeng/socialize/sso/CustomHandler", DoNotGenerateAcw=true)]
	public abstract class CustomHandler : global::Com.Umeng.Socialize.Sso.UMSsoHandler
	{
		
		
		/// <summary>
		/// Holds the JNI field ID of the Java TAG field. Zero means it has not been looked up yet.
		/// It is static because a field ID belongs to the class, not to an object, so every
		/// instance shares it.
		/// </summary>
		static IntPtr TAG_jfieldId;
		
		/// <summary>
		/// Reads and writes the Java String field TAG on this object directly. No Java getter or
		/// setter runs on either access.
		/// </summary>
		[Register ("TAG")]
		protected string Tag {
			get {
				// The ID is looked up only while the cached value is still zero. The lookup goes
				// through class_ref, which also resolves and caches the Java class on its first
				// use.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// GetObjectField hands back a fresh local reference. Passing TransferLocalRef to
				// GetString lets the conversion release it, so repeated reads do not pile up local
				// references in the current JNI frame.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, TAG_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// Copies the managed string into a new Java string. This setter owns the local
				// reference that comes back and must release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, TAG_jfieldId, native_value);
				} finally {
					// Runs in finally, so the local reference is released whether or not SetField
					// completes. The Java field keeps its own hold on the string, so dropping this
					// reference does not lose the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID for isToCircle. "Z" is the JNI type code for a Java boolean.
		/// </summary>
		static IntPtr isToCircle_jfieldId;
		
		/// <summary>
		/// Touches the isToCircle field itself. The public ToCircle property further down reaches a
		/// value of the same name through the Java isToCircle() and setToCircle() methods instead.
		/// </summary>
		[Register ("isToCircle")]
		protected bool IsToCircle {
			get {
				if (isToCircle_jfieldId == IntPtr.Zero)
					isToCircle_jfieldId = JNIEnv.GetFieldID (class_ref, "isToCircle", "Z");
				// A primitive comes back by value, so there is no local reference to release,
				// unlike the string and object fields.
				return JNIEnv.GetBooleanField (Handle, isToCircle_jfieldId);
			}
			set {
				if (isToCircle_jfieldId == IntPtr.Zero)
					isToCircle_jfieldId = JNIEnv.GetFieldID (class_ref, "isToCircle", "Z");
				JNIEnv.SetField (Handle, isToCircle_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Field ID for mAppId, filled on first access by either accessor.
		/// </summary>
		static IntPtr mAppId_jfieldId;
		
		/// <summary>
		/// Reads and writes the mAppId field directly. The AppId property further down calls the
		/// Java getAppId and setAppId methods instead of touching this field.
		/// </summary>
		[Register ("mAppId")]
		protected string MAppId {
			get {
				if (mAppId_jfieldId == IntPtr.Zero)
					mAppId_jfieldId = JNIEnv.GetFieldID (class_ref, "mAppId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mAppId_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mAppId_jfieldId == IntPtr.Zero)
					mAppId_jfieldId = JNIEnv.GetFieldID (class_ref, "mAppId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mAppId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID for mDescriptionLimit. "I" is the JNI type code for a Java int.
		/// </summary>
		static IntPtr mDescriptionLimit_jfieldId;
		
		/// <summary>
		/// An int field read and written as a plain JNI int. mGrayIcon, mIcon, mPlatformOpId,
		/// mThumbLimit, mThumbSize and mTitleLimit below follow the same pattern, with no
		/// references to manage.
		/// </summary>
		[Register ("mDescriptionLimit")]
		protected int MDescriptionLimit {
			get {
				if (mDescriptionLimit_jfieldId == IntPtr.Zero)
					mDescriptionLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "mDescriptionLimit", "I");
				return JNIEnv.GetIntField (Handle, mDescriptionLimit_jfieldId);
			}
			set {
				if (mDescriptionLimit_jfieldId == IntPtr.Zero)
					mDescriptionLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "mDescriptionLimit", "I");
				JNIEnv.SetField (Handle, mDescriptionLimit_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Field ID for mGrayIcon, shared by its getter and setter.
		/// </summary>
		static IntPtr mGrayIcon_jfieldId;
		
		[Register ("mGrayIcon")]
		protected int MGrayIcon {
			get {
				if (mGrayIcon_jfieldId == IntPtr.Zero)
					mGrayIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "mGrayIcon", "I");
				return JNIEnv.GetIntField (Handle, mGrayIcon_jfieldId);
			}
			set {
				if (mGrayIcon_jfieldId == IntPtr.Zero)
					mGrayIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "mGrayIcon", "I");
				JNIEnv.SetField (Handle, mGrayIcon_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Field ID for mIcon, shared by its getter and setter.
		/// </summary>
		static IntPtr mIcon_jfieldId;
		
		[Register ("mIcon")]
		protected int MIcon {
			get {
				if (mIcon_jfieldId == IntPtr.Zero)
					mIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "mIcon", "I");
				return JNIEnv.GetIntField (Handle, mIcon_jfieldId);
			}
			set {
				if (mIcon_jfieldId == IntPtr.Zero)
					mIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "mIcon", "I");
				JNIEnv.SetField (Handle, mIcon_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Field ID for mKeyWord, a Java String field.
		/// </summary>
		static IntPtr mKeyWord_jfieldId;
		
		/// <summary>
		/// String field accessed like Tag. Reading converts a transferred local reference. Writing
		/// creates a temporary Java string and releases it in finally.
		/// </summary>
		[Register ("mKeyWord")]
		protected string MKeyWord {
			get {
				if (mKeyWord_jfieldId == IntPtr.Zero)
					mKeyWord_jfieldId = JNIEnv.GetFieldID (class_ref, "mKeyWord", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mKeyWord_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mKeyWord_jfieldId == IntPtr.Zero)
					mKeyWord_jfieldId = JNIEnv.GetFieldID (class_ref, "mKeyWord", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mKeyWord_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID for mMediaType. In the signature, the $ is how JNI names the nested class
		/// MediaType inside UMediaObject.
		/// </summary>
		static IntPtr mMediaType_jfieldId;
		
		/// <summary>
		/// Object-typed field. Values cross the boundary as managed peers of UMediaObjectMediaType,
		/// not as strings.
		/// </summary>
		[Register ("mMediaType")]
		protected UMediaObjectMediaType MMediaType {
			get {
				if (mMediaType_jfieldId == IntPtr.Zero)
					mMediaType_jfieldId = JNIEnv.GetFieldID (class_ref, "mMediaType", "Lcom/umeng/socialize/media/UMediaObject$MediaType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMediaType_jfieldId);
				// GetObject wraps the returned handle in a managed UMediaObjectMediaType peer, or
				// reuses one already registered for that Java object. It takes ownership of the
				// local reference as it does so.
				return GetObject<global::Com.Umeng.Socialize.Media.UMediaObjectMediaType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMediaType_jfieldId == IntPtr.Zero)
					mMediaType_jfieldId = JNIEnv.GetFieldID (class_ref, "mMediaType", "Lcom/umeng/socialize/media/UMediaObject$MediaType;");
				// ToLocalJniHandle gives a new local reference to the value's Java object. The
				// finally block deletes it once the field holds the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMediaType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID for mPlatformOpId.
		/// </summary>
		static IntPtr mPlatformOpId_jfieldId;
		
		/// <summary>
		/// Direct access to the mPlatformOpId field. SetPlatformOpId further down reaches the same
		/// name by calling a Java method instead.
		/// </summary>
		[Register ("mPlatformOpId")]
		protected int MPlatformOpId {
			get {
				if (mPlatformOpId_jfieldId == IntPtr.Zero)
					mPlatformOpId_jfieldId = JNIEnv.GetFieldID (class_ref, "mPlatformOpId", "I");
				return JNIEnv.GetIntField (Handle, mPlatformOpId_jfieldId);
			}
			set {
				if (mPlatformOpId_jfieldId == IntPtr.Zero)
					mPlatformOpId_jfieldId = JNIEnv.GetFieldID (class_ref, "mPlatformOpId", "I");
				JNIEnv.SetField (Handle, mPlatformOpId_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Field ID for mProgressDialog, typed in the signature as android.app.ProgressDialog.
		/// </summary>
		static IntPtr mProgressDialog_jfieldId;
		
		/// <summary>
		/// Exposes the ProgressDialog object stored in the Java field. Reading it hands back a
		/// managed peer, not a copy of the dialog.
		/// </summary>
		[Register ("mProgressDialog")]
		protected ProgressDialog MProgressDialog {
			get {
				if (mProgressDialog_jfieldId == IntPtr.Zero)
					mProgressDialog_jfieldId = JNIEnv.GetFieldID (class_ref, "mProgressDialog", "Landroid/app/ProgressDialog;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mProgressDialog_jfieldId);
				// Converts the field's local reference into a ProgressDialog peer and hands
				// ownership of the reference to that conversion.
				return GetObject<global::Android.App.ProgressDialog> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mProgressDialog_jfieldId == IntPtr.Zero)
					mProgressDialog_jfieldId = JNIEnv.GetFieldID (class_ref, "mProgressDialog", "Landroid/app/ProgressDialog;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mProgressDialog_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID for mShareContent, a Java String field.
		/// </summary>
		static IntPtr mShareContent_jfieldId;
		
		/// <summary>
		/// String field with the same conversion and cleanup rules as Tag.
		/// </summary>
		[Register ("mShareContent")]
		protected string MShareContent {
			get {
				if (mShareContent_jfieldId == IntPtr.Zero)
					mShareContent_jfieldId = JNIEnv.GetFieldID (class_ref, "mShareContent", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mShareContent_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mShareContent_jfieldId == IntPtr.Zero)
					mShareContent_jfieldId = JNIEnv.GetFieldID (class_ref, "mShareContent", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mShareContent_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID for mShareMedia. The signature names the Java class UMediaObject.
		/// </summary>
		static IntPtr mShareMedia_jfieldId;
		
		/// <summary>
		/// Exposed as the IUMediaObject interface, while the JNI signature names the concrete Java
		/// class UMediaObject. Any Java object stored in the field is reached through this
		/// interface view.
		/// </summary>
		[Register ("mShareMedia")]
		protected IUMediaObject MShareMedia {
			get {
				if (mShareMedia_jfieldId == IntPtr.Zero)
					mShareMedia_jfieldId = JNIEnv.GetFieldID (class_ref, "mShareMedia", "Lcom/umeng/socialize/media/UMediaObject;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mShareMedia_jfieldId);
				// Produces an IUMediaObject peer for the stored Java object and consumes the local
				// reference.
				return GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mShareMedia_jfieldId == IntPtr.Zero)
					mShareMedia_jfieldId = JNIEnv.GetFieldID (class_ref, "mShareMedia", "Lcom/umeng/socialize/media/UMediaObject;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mShareMedia_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID for mShowWord, a Java String field.
		/// </summary>
		static IntPtr mShowWord_jfieldId;
		
		/// <summary>
		/// String field with the same conversion and cleanup rules as Tag.
		/// </summary>
		[Register ("mShowWord")]
		protected string MShowWord {
			get {
				if (mShowWord_jfieldId == IntPtr.Zero)
					mShowWord_jfieldId = JNIEnv.GetFieldID (class_ref, "mShowWord", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mShowWord_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mShowWord_jfieldId == IntPtr.Zero)
					mShowWord_jfieldId = JNIEnv.GetFieldID (class_ref, "mShowWord", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mShowWord_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID for mSnsPostListener. Its type is the nested Java interface SnsPostListener
		/// inside SocializeListeners.
		/// </summary>
		static IntPtr mSnsPostListener_jfieldId;
		
		/// <summary>
		/// Direct access to the listener object stored in the Java field. HandleOnClick and
		/// ListenerCallback further down receive a listener of the same type as an argument
		/// instead.
		/// </summary>
		[Register ("mSnsPostListener")]
		protected global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener MSnsPostListener {
			get {
				if (mSnsPostListener_jfieldId == IntPtr.Zero)
					mSnsPostListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mSnsPostListener", "Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSnsPostListener_jfieldId);
				// Wraps the stored Java listener in a managed ISnsPostListener peer and takes
				// ownership of the local reference.
				return GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSnsPostListener_jfieldId == IntPtr.Zero)
					mSnsPostListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mSnsPostListener", "Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mSnsPostListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID for mThumbLimit.
		/// </summary>
		static IntPtr mThumbLimit_jfieldId;
		
		[Register ("mThumbLimit")]
		protected int MThumbLimit {
			get {
				if (mThumbLimit_jfieldId == IntPtr.Zero)
					mThumbLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "mThumbLimit", "I");
				return JNIEnv.GetIntField (Handle, mThumbLimit_jfieldId);
			}
			set {
				if (mThumbLimit_jfieldId == IntPtr.Zero)
					mThumbLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "mThumbLimit", "I");
				JNIEnv.SetField (Handle, mThumbLimit_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Field ID for mThumbSize.
		/// </summary>
		static IntPtr mThumbSize_jfieldId;
		
		[Register ("mThumbSize")]
		protected int MThumbSize {
			get {
				if (mThumbSize_jfieldId == IntPtr.Zero)
					mThumbSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mThumbSize", "I");
				return JNIEnv.GetIntField (Handle, mThumbSize_jfieldId);
			}
			set {
				if (mThumbSize_jfieldId == IntPtr.Zero)
					mThumbSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mThumbSize", "I");
				JNIEnv.SetField (Handle, mThumbSize_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Field ID for mTitle, a Java String field.
		/// </summary>
		static IntPtr mTitle_jfieldId;
		
		/// <summary>
		/// String field with the same conversion and cleanup rules as Tag.
		/// </summary>
		[Register ("mTitle")]
		protected string MTitle {
			get {
				if (mTitle_jfieldId == IntPtr.Zero)
					mTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "mTitle", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTitle_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTitle_jfieldId == IntPtr.Zero)
					mTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "mTitle", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mTitle_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID for mTitleLimit.
		/// </summary>
		static IntPtr mTitleLimit_jfieldId;
		
		[Register ("mTitleLimit")]
		protected int MTitleLimit {
			get {
				if (mTitleLimit_jfieldId == IntPtr.Zero)
					mTitleLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "mTitleLimit", "I");
				return JNIEnv.GetIntField (Handle, mTitleLimit_jfieldId);
			}
			set {
				if (mTitleLimit_jfieldId == IntPtr.Zero)
					mTitleLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "mTitleLimit", "I");
				JNIEnv.SetField (Handle, mTitleLimit_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. class_ref passes this
		/// field by ref, so the lookup happens on first use and later reads return the stored
		/// reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class used for every GetFieldID and GetMethodID call in this type. Any member
		/// may be first to use it, because each reaches it through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/sso/CustomHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method implementations are targeted when a call has to skip
		/// overrides. It is the CustomHandler class itself, not the class of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every call wrapper. When a managed subclass exists, a plain
		/// virtual JNI call could be dispatched to that subclass's Java type, re-enter its managed
		/// override through an n_ callback, and recurse. The nonvirtual call against ThresholdClass
		/// prevents this.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CustomHandler); }
		}

		/// <summary>
		/// Binds this peer to a Java object that already exists, using the given reference and
		/// ownership mode. This is the path GetObject uses when it must build a managed wrapper for
		/// a handle, such as the one passed into an n_ callback.
		/// </summary>
		protected CustomHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java (Context, String) constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Creates a new Java object from a Context and a string, and binds it to this managed
		/// instance.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe CustomHandler (AndroidContentContext p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so the
			// constructor stops without creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			
			// The string is converted once before branching. Each branch then deletes the local
			// reference itself before it returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// When the runtime type is a managed subclass, the Java object is created from the
			// Java type registered for that subclass. Java calls on it can then reach the
			// subclass's overrides through the n_ callbacks.
			if (GetType () != typeof (CustomHandler)) {
				// Allocation and the Java constructor run in two steps. SetHandle attaches the new
				// object between them, so any overridable method the Java constructor calls
				// already finds this managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already attached handle, with the same
				// signature and arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1));
				JNIEnv.DeleteLocalRef (native_p1);
				return;
			}
			// Looks up the constructor ID once against class_ref and keeps it for later
			// constructions.
			if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor through the stored method ID on the handle that SetHandle
			// just attached.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached method ID of the Java (Context) constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Creates a new Java object from a Context alone. It follows the same two-branch creation
		/// as the (Context, String) constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CustomHandler (AndroidContentContext p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			// Same subclass check as the two-argument constructor. There is no string here, so
			// there is no local reference to free on either path.
			if (GetType () != typeof (CustomHandler)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}
			// Looks up the single-argument constructor ID on first use and stores it for later
			// constructions.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}
		/// <summary>
		/// Delegate that Java calls to getAppId run through. It stays null until GetGetAppIdHandler
		/// first builds it, and is then reused.
		/// </summary>
		static Delegate cb_getAppId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AppId's getter. The runtime calls it
		/// by that name when it binds the native method, so no direct caller appears in this code.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			// Wraps n_GetAppId with JNINativeWrapper.CreateDelegate, which lets the callback be
			// entered from JNI and hands managed exceptions to the runtime's handling.
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppId);
			return cb_getAppId;
		}

		/// <summary>
		/// Runs when Java calls getAppId on this object. It looks up the managed peer without
		/// taking ownership of the caller's reference and reads the virtual AppId, so a managed
		/// override supplies the answer.
		/// </summary>
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string goes back as a new Java string. The returned local reference belongs to
			// the JNI caller.
			return JNIEnv.NewString (__this.AppId);
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate that Java calls to setAppId run through, built on first request.
		/// </summary>
		static Delegate cb_setAppId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by AppId's setter Register attribute. It creates the setter delegate on
		/// first request.
		/// </summary>
		static Delegate GetSetAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_Ljava_lang_String_ == null)
				cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppId_Ljava_lang_String_);
			return cb_setAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setAppId. It converts the incoming Java string with DoNotTransfer,
		/// because the caller still owns that reference, and then assigns through the virtual AppId
		/// setter.
		/// </summary>
		static void n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getAppId method, used only on the virtual-call path.
		/// </summary>
		static IntPtr id_getAppId;
		/// <summary>
		/// Cached ID of the Java setAppId method, used only on the virtual-call path.
		/// </summary>
		static IntPtr id_setAppId_Ljava_lang_String_;
		/// <summary>
		/// Virtual wrapper over getAppId and setAppId. A managed override also changes what Java
		/// callers see, because n_GetAppId and n_SetAppId_Ljava_lang_String_ dispatch to this
		/// property.
		/// </summary>
		public virtual unsafe string AppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getAppId' and count(parameter)=0]"
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				// Looks up the getAppId method ID on first use, through class_ref.
				if (id_getAppId == IntPtr.Zero)
					id_getAppId = JNIEnv.GetMethodID (class_ref, "getAppId", "()Ljava/lang/String;");
				// Picks the call style using ThresholdType. The nonvirtual branch looks up its
				// method ID against ThresholdClass again on every call, while only the virtual
				// branch uses the stored ID.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='setAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
			set {
				// Looks up the setAppId method ID on first use, through class_ref.
				if (id_setAppId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppId", "(Ljava/lang/String;)V");
				// The temporary Java string is used by both call styles, then released after
				// whichever call runs.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAppId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppId", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate that Java calls to isToCircle run through, built on first request.
		/// </summary>
		static Delegate cb_isToCircle;
		/// <summary>
		/// Delegate that Java calls to setToCircle run through, built on first request.
		/// </summary>
		static Delegate cb_setToCircle_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the ToCircle getter's Register attribute.
		/// </summary>
		static Delegate GetIsToCircleHandler ()
		{
			if (cb_isToCircle == null)
				cb_isToCircle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsToCircle);
			return cb_isToCircle;
		}

		/// <summary>
		/// Runs when Java calls isToCircle. It answers from the virtual ToCircle property, and the
		/// boolean crosses JNI by value.
		/// </summary>
		static bool n_IsToCircle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToCircle;
		}

		/// <summary>
		/// Connector named by the ToCircle setter's Register attribute.
		/// </summary>
		static Delegate GetSetToCircle_ZHandler ()
		{
			if (cb_setToCircle_Z == null)
				cb_setToCircle_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetToCircle_Z);
			return cb_setToCircle_Z;
		}

		/// <summary>
		/// Runs when Java calls setToCircle. It passes the boolean straight to the virtual ToCircle
		/// setter, with nothing to convert or release.
		/// </summary>
		static void n_SetToCircle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToCircle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java isToCircle method.
		/// </summary>
		static IntPtr id_isToCircle;
		/// <summary>
		/// Cached ID of the Java setToCircle method.
		/// </summary>
		static IntPtr id_setToCircle_Z;
		/// <summary>
		/// Wraps the Java isToCircle and setToCircle methods. The protected IsToCircle property
		/// reads the field directly and so skips these methods.
		/// </summary>
		public virtual unsafe bool ToCircle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='isToCircle' and count(parameter)=0]"
			[Register ("isToCircle", "()Z", "GetIsToCircleHandler")]
			get {
				// Looks up the isToCircle method ID on first use.
				if (id_isToCircle == IntPtr.Zero)
					id_isToCircle = JNIEnv.GetMethodID (class_ref, "isToCircle", "()Z");
				// A virtual call when the runtime type is exactly CustomHandler, and otherwise a
				// nonvirtual call into the Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isToCircle);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isToCircle", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='setToCircle' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setToCircle", "(Z)V", "GetSetToCircle_ZHandler")]
			set {
				// Looks up the setToCircle method ID on first use.
				if (id_setToCircle_Z == IntPtr.Zero)
					id_setToCircle_Z = JNIEnv.GetMethodID (class_ref, "setToCircle", "(Z)V");
				// Same dispatch choice as the getter. A boolean argument needs no local reference
				// cleanup.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setToCircle_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToCircle", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate that Java calls to authorize(Activity, UMAuthListener) run through, built on
		/// first request.
		/// </summary>
		static Delegate cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Authorize's Register attribute.
		/// </summary>
		static Delegate GetAuthorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_Handler ()
		{
			if (cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ == null)
				cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_);
			return cb_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
		}

		/// <summary>
		/// Runs when Java calls authorize. It wraps the Activity and the auth listener as managed
		/// peers without owning their references, then calls the virtual Authorize so a managed
		/// override runs.
		/// </summary>
		static void n_Authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Authorize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java authorize method.
		/// </summary>
		static IntPtr id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='authorize' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.umeng.socialize.controller.listener.SocializeListeners.UMAuthListener']]"
		[Register ("authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V", "GetAuthorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_Handler")]
		public override unsafe void Authorize (global::Android.App.Activity p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p1)
		{
			// Looks up the authorize method ID on first use.
			if (id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ == IntPtr.Zero)
				id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ = JNIEnv.GetMethodID (class_ref, "authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V");
			// Both arguments travel as JValue objects built from the managed peers. No local
			// references are created here, so there is nothing to delete afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate that Java calls to authorizeCallBack(int, int, Intent) run through, built on
		/// first request.
		/// </summary>
		static Delegate cb_authorizeCallBack_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by AuthorizeCallBack's Register attribute.
		/// </summary>
		static Delegate GetAuthorizeCallBack_IILandroid_content_Intent_Handler ()
		{
			if (cb_authorizeCallBack_IILandroid_content_Intent_ == null)
				cb_authorizeCallBack_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AuthorizeCallBack_IILandroid_content_Intent_);
			return cb_authorizeCallBack_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Runs when Java calls authorizeCallBack. The two ints arrive as plain values, and only
		/// the Intent needs wrapping as a managed peer.
		/// </summary>
		static void n_AuthorizeCallBack_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeCallBack (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java authorizeCallBack method.
		/// </summary>
		static IntPtr id_authorizeCallBack_IILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='authorizeCallBack' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("authorizeCallBack", "(IILandroid/content/Intent;)V", "GetAuthorizeCallBack_IILandroid_content_Intent_Handler")]
		public override unsafe void AuthorizeCallBack (int p0, int p1, global::Android.Content.Intent p2)
		{
			// Looks up the authorizeCallBack method ID on first use.
			if (id_authorizeCallBack_IILandroid_content_Intent_ == IntPtr.Zero)
				id_authorizeCallBack_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "authorizeCallBack", "(IILandroid/content/Intent;)V");
			// Forwards both ints and the Intent peer, using the call style chosen by the runtime
			// type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_authorizeCallBack_IILandroid_content_Intent_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authorizeCallBack", "(IILandroid/content/Intent;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}


		/// <summary>
		/// Delegate that Java calls to buildMediaObject run through, built on first request.
		/// </summary>
		static Delegate cb_buildMediaObject_Lcom_umeng_socialize_media_UMediaObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the abstract BuildMediaObject's Register attribute.
		/// </summary>
		static Delegate GetBuildMediaObject_Lcom_umeng_socialize_media_UMediaObject_Handler ()
		{
			if (cb_buildMediaObject_Lcom_umeng_socialize_media_UMediaObject_ == null)
				cb_buildMediaObject_Lcom_umeng_socialize_media_UMediaObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildMediaObject_Lcom_umeng_socialize_media_UMediaObject_);
			return cb_buildMediaObject_Lcom_umeng_socialize_media_UMediaObject_;
		}

		/// <summary>
		/// Runs when Java calls buildMediaObject. Because the managed method is abstract, the
		/// subclass implementation always produces the result. It is returned to Java as a new
		/// local reference through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_BuildMediaObject_Lcom_umeng_socialize_media_UMediaObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.IUMediaObject p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the returned IUMediaObject into a JNI handle that the Java caller takes
			// over.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildMediaObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='buildMediaObject' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.UMediaObject']]"
		[Register ("buildMediaObject", "(Lcom/umeng/socialize/media/UMediaObject;)Lcom/umeng/socialize/media/UMediaObject;", "GetBuildMediaObject_Lcom_umeng_socialize_media_UMediaObject_Handler")]
		protected abstract global::Com.Umeng.Socialize.Media.IUMediaObject BuildMediaObject (global::Com.Umeng.Socialize.Media.IUMediaObject p0);

		/// <summary>
		/// Delegate that Java calls to buildTransaction run through, built on first request.
		/// </summary>
		static Delegate cb_buildTransaction_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by BuildTransaction's Register attribute.
		/// </summary>
		static Delegate GetBuildTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_buildTransaction_Ljava_lang_String_ == null)
				cb_buildTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildTransaction_Ljava_lang_String_);
			return cb_buildTransaction_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls buildTransaction. It converts the incoming string without taking
		/// ownership, calls the virtual BuildTransaction, and returns the result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_BuildTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildTransaction (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java buildTransaction method.
		/// </summary>
		static IntPtr id_buildTransaction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='buildTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("buildTransaction", "(Ljava/lang/String;)Ljava/lang/String;", "GetBuildTransaction_Ljava_lang_String_Handler")]
		protected virtual unsafe string BuildTransaction (string p0)
		{
			// Looks up the buildTransaction method ID on first use.
			if (id_buildTransaction_Ljava_lang_String_ == IntPtr.Zero)
				id_buildTransaction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "buildTransaction", "(Ljava/lang/String;)Ljava/lang/String;");
			// Temporary Java copy of the argument, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret;
			// The result reference is consumed by GetString with TransferLocalRef, so only the
			// argument's reference is left to free by hand.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_buildTransaction_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildTransaction", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate that Java calls to compressBitmap(byte[]) run through, built on first request.
		/// </summary>
		static Delegate cb_compressBitmap_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by CompressBitmap's Register attribute.
		/// </summary>
		static Delegate GetCompressBitmap_arrayBHandler ()
		{
			if (cb_compressBitmap_arrayB == null)
				cb_compressBitmap_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompressBitmap_arrayB);
			return cb_compressBitmap_arrayB;
		}

		/// <summary>
		/// Runs when Java calls compressBitmap. GetArray makes a managed copy of the Java bytes for
		/// the managed override to work on.
		/// </summary>
		static IntPtr n_CompressBitmap_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is copied into a fresh Java byte array, which is returned as the
			// method's value.
			IntPtr __ret = JNIEnv.NewArray (__this.CompressBitmap (p0));
			// Copies the managed argument back into the caller's Java array, so edits the override
			// made in place reach Java. For example, turning input {1,2,3} into {9,2,3} leaves the
			// Java array holding {9,2,3}.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java compressBitmap method.
		/// </summary>
		static IntPtr id_compressBitmap_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='compressBitmap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("compressBitmap", "([B)[B", "GetCompressBitmap_arrayBHandler")]
		protected virtual unsafe byte[] CompressBitmap (byte[] p0)
		{
			// Looks up the compressBitmap method ID on first use.
			if (id_compressBitmap_arrayB == IntPtr.Zero)
				id_compressBitmap_arrayB = JNIEnv.GetMethodID (class_ref, "compressBitmap", "([B)[B");
			// NewArray copies the managed bytes into a new Java array that the Java method
			// operates on.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			byte[] __ret;
			// The returned Java array is copied into a new managed byte[], and its local reference
			// is consumed by TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_compressBitmap_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compressBitmap", "([B)[B"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copies the Java array back into the managed argument, then frees the temporary
			// array. For example, if the Java method sets the first byte of {1,2,3} to 9, the
			// caller's array reads {9,2,3} afterwards. Both steps are skipped when the argument is
			// null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate that Java calls to createMessage(MediaType) run through, built on first
		/// request.
		/// </summary>
		static Delegate cb_createMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by CreateMessage's Register attribute.
		/// </summary>
		static Delegate GetCreateMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_Handler ()
		{
			if (cb_createMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_ == null)
				cb_createMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_);
			return cb_createMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_;
		}

		/// <summary>
		/// Runs when Java calls createMessage. It wraps the MediaType argument and returns the
		/// virtual method's Java.Lang.Object result as a new local reference.
		/// </summary>
		static IntPtr n_CreateMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.UMediaObjectMediaType p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.UMediaObjectMediaType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMessage (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java createMessage method.
		/// </summary>
		static IntPtr id_createMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='createMessage' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.UMediaObject.MediaType']]"
		[Register ("createMessage", "(Lcom/umeng/socialize/media/UMediaObject$MediaType;)Ljava/lang/Object;", "GetCreateMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_Handler")]
		protected virtual unsafe global::Java.Lang.Object CreateMessage (global::Com.Umeng.Socialize.Media.UMediaObjectMediaType p0)
		{
			// Looks up the createMessage method ID on first use.
			if (id_createMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_ == IntPtr.Zero)
				id_createMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_ = JNIEnv.GetMethodID (class_ref, "createMessage", "(Lcom/umeng/socialize/media/UMediaObject$MediaType;)Ljava/lang/Object;");
			global::Java.Lang.Object __ret;
			// The Java method returns java.lang.Object, so the result is wrapped only as a general
			// Java.Lang.Object peer. Callers cast it to a more specific type themselves.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createMessage_Lcom_umeng_socialize_media_UMediaObject_MediaType_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createMessage", "(Lcom/umeng/socialize/media/UMediaObject$MediaType;)Ljava/lang/Object;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate that Java calls to createNewPlatform run through, built on first request.
		/// </summary>
		static Delegate cb_createNewPlatform;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by CreateNewPlatform's Register attribute.
		/// </summary>
		static Delegate GetCreateNewPlatformHandler ()
		{
			if (cb_createNewPlatform == null)
				cb_createNewPlatform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateNewPlatform);
			return cb_createNewPlatform;
		}

		/// <summary>
		/// Runs when Java calls createNewPlatform. It returns the CustomPlatform from the virtual
		/// managed method as a local reference for the Java caller.
		/// </summary>
		static IntPtr n_CreateNewPlatform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNewPlatform ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java createNewPlatform method.
		/// </summary>
		static IntPtr id_createNewPlatform;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='createNewPlatform' and count(parameter)=0]"
		[Register ("createNewPlatform", "()Lcom/umeng/socialize/bean/CustomPlatform;", "GetCreateNewPlatformHandler")]
		protected override unsafe global::Com.Umeng.Socialize.Bean.CustomPlatform CreateNewPlatform ()
		{
			// Looks up the createNewPlatform method ID on first use.
			if (id_createNewPlatform == IntPtr.Zero)
				id_createNewPlatform = JNIEnv.GetMethodID (class_ref, "createNewPlatform", "()Lcom/umeng/socialize/bean/CustomPlatform;");
			// Wraps the returned Java object as a CustomPlatform peer and takes over its local
			// reference, on either call path.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CustomPlatform> (JNIEnv.CallObjectMethod  (Handle, id_createNewPlatform), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CustomPlatform> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createNewPlatform", "()Lcom/umeng/socialize/bean/CustomPlatform;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate that Java calls to createThumb(Bitmap, float) run through, built on first
		/// request.
		/// </summary>
		static Delegate cb_createThumb_Landroid_graphics_Bitmap_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by CreateThumb's Register attribute.
		/// </summary>
		static Delegate GetCreateThumb_Landroid_graphics_Bitmap_FHandler ()
		{
			if (cb_createThumb_Landroid_graphics_Bitmap_F == null)
				cb_createThumb_Landroid_graphics_Bitmap_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr>) n_CreateThumb_Landroid_graphics_Bitmap_F);
			return cb_createThumb_Landroid_graphics_Bitmap_F;
		}

		/// <summary>
		/// Runs when Java calls createThumb. The Bitmap is wrapped as a peer, while the float
		/// arrives by value.
		/// </summary>
		static IntPtr n_CreateThumb_Landroid_graphics_Bitmap_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Bitmap that the managed override returns into a local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateThumb (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java createThumb method.
		/// </summary>
		static IntPtr id_createThumb_Landroid_graphics_Bitmap_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='createThumb' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='float']]"
		[Register ("createThumb", "(Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;", "GetCreateThumb_Landroid_graphics_Bitmap_FHandler")]
		protected virtual unsafe global::Android.Graphics.Bitmap CreateThumb (global::Android.Graphics.Bitmap p0, float p1)
		{
			// Looks up the createThumb method ID on first use.
			if (id_createThumb_Landroid_graphics_Bitmap_F == IntPtr.Zero)
				id_createThumb_Landroid_graphics_Bitmap_F = JNIEnv.GetMethodID (class_ref, "createThumb", "(Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;");
			global::Android.Graphics.Bitmap __ret;
			// Sends the Bitmap peer and the float, then wraps the returned Java Bitmap and takes
			// ownership of its local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_createThumb_Landroid_graphics_Bitmap_F, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createThumb", "(Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate that Java calls to doShare(Object, MediaType) run through, built on first
		/// request.
		/// </summary>
		static Delegate cb_doShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the abstract DoShare's Register attribute.
		/// </summary>
		static Delegate GetDoShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_Handler ()
		{
			if (cb_doShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_ == null)
				cb_doShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DoShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_);
			return cb_doShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_;
		}

		/// <summary>
		/// Runs when Java calls doShare. It wraps both arguments and returns the boolean from the
		/// subclass's required DoShare implementation.
		/// </summary>
		static bool n_DoShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.UMediaObjectMediaType p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.UMediaObjectMediaType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean goes back to Java by value, so there is no handle to create.
			bool __ret = __this.DoShare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='doShare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.umeng.socialize.media.UMediaObject.MediaType']]"
		[Register ("doShare", "(Ljava/lang/Object;Lcom/umeng/socialize/media/UMediaObject$MediaType;)Z", "GetDoShare_Ljava_lang_Object_Lcom_umeng_socialize_media_UMediaObject_MediaType_Handler")]
		protected abstract bool DoShare (global::Java.Lang.Object p0, global::Com.Umeng.Socialize.Media.UMediaObjectMediaType p1);

		/// <summary>
		/// Delegate that Java calls to fireAllListenersOnComplete run through, built on first
		/// request.
		/// </summary>
		static Delegate cb_fireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by FireAllListenersOnComplete's Register attribute.
		/// </summary>
		static Delegate GetFireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_Handler ()
		{
			if (cb_fireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_ == null)
				cb_fireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_FireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_);
			return cb_fireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_;
		}

		/// <summary>
		/// Runs when Java calls fireAllListenersOnComplete. The SHARE_MEDIA and SocializeEntity
		/// arguments become peers, and the int passes through unchanged.
		/// </summary>
		static void n_FireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SHARE_MEDIA> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SocializeEntity p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FireAllListenersOnComplete (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java fireAllListenersOnComplete method.
		/// </summary>
		static IntPtr id_fireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='fireAllListenersOnComplete' and count(parameter)=3 and parameter[1][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[2][@type='int'] and parameter[3][@type='com.umeng.socialize.bean.SocializeEntity']]"
		[Register ("fireAllListenersOnComplete", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;ILcom/umeng/socialize/bean/SocializeEntity;)V", "GetFireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_Handler")]
		protected virtual unsafe void FireAllListenersOnComplete (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1, global::Com.Umeng.Socialize.Bean.SocializeEntity p2)
		{
			// Looks up the fireAllListenersOnComplete method ID on first use.
			if (id_fireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_ == IntPtr.Zero)
				id_fireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_ = JNIEnv.GetMethodID (class_ref, "fireAllListenersOnComplete", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;ILcom/umeng/socialize/bean/SocializeEntity;)V");
			// Forwards the three arguments in their declared order (SHARE_MEDIA, int,
			// SocializeEntity), as the JNI signature requires.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_fireAllListenersOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILcom_umeng_socialize_bean_SocializeEntity_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireAllListenersOnComplete", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;ILcom/umeng/socialize/bean/SocializeEntity;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate that Java calls to fireAllListenersOnStart run through, built on first request.
		/// </summary>
		static Delegate cb_fireAllListenersOnStart;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by FireAllListenersOnStart's Register attribute.
		/// </summary>
		static Delegate GetFireAllListenersOnStartHandler ()
		{
			if (cb_fireAllListenersOnStart == null)
				cb_fireAllListenersOnStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FireAllListenersOnStart);
			return cb_fireAllListenersOnStart;
		}

		/// <summary>
		/// Runs when Java calls fireAllListenersOnStart. It has no arguments to convert and only
		/// dispatches to the virtual managed method.
		/// </summary>
		static void n_FireAllListenersOnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FireAllListenersOnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java fireAllListenersOnStart method.
		/// </summary>
		static IntPtr id_fireAllListenersOnStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='fireAllListenersOnStart' and count(parameter)=0]"
		[Register ("fireAllListenersOnStart", "()V", "GetFireAllListenersOnStartHandler")]
		protected virtual unsafe void FireAllListenersOnStart ()
		{
			// Looks up the fireAllListenersOnStart method ID on first use.
			if (id_fireAllListenersOnStart == IntPtr.Zero)
				id_fireAllListenersOnStart = JNIEnv.GetMethodID (class_ref, "fireAllListenersOnStart", "()V");
			// A void call with no arguments, using the dispatch style chosen by the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_fireAllListenersOnStart);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireAllListenersOnStart", "()V"));
		}

		/// <summary>
		/// Delegate that Java calls to getMediaType(UMediaObject) run through, built on first
		/// request.
		/// </summary>
		static Delegate cb_getMediaType_Lcom_umeng_socialize_media_UMediaObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetMediaType's Register attribute.
		/// </summary>
		static Delegate GetGetMediaType_Lcom_umeng_socialize_media_UMediaObject_Handler ()
		{
			if (cb_getMediaType_Lcom_umeng_socialize_media_UMediaObject_ == null)
				cb_getMediaType_Lcom_umeng_socialize_media_UMediaObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMediaType_Lcom_umeng_socialize_media_UMediaObject_);
			return cb_getMediaType_Lcom_umeng_socialize_media_UMediaObject_;
		}

		/// <summary>
		/// Runs when Java calls getMediaType. It wraps the media object and returns the MediaType
		/// that the virtual method chooses.
		/// </summary>
		static IntPtr n_GetMediaType_Lcom_umeng_socialize_media_UMediaObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.IUMediaObject p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the MediaType peer back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMediaType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getMediaType method.
		/// </summary>
		static IntPtr id_getMediaType_Lcom_umeng_socialize_media_UMediaObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getMediaType' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.UMediaObject']]"
		[Register ("getMediaType", "(Lcom/umeng/socialize/media/UMediaObject;)Lcom/umeng/socialize/media/UMediaObject$MediaType;", "GetGetMediaType_Lcom_umeng_socialize_media_UMediaObject_Handler")]
		protected virtual unsafe global::Com.Umeng.Socialize.Media.UMediaObjectMediaType GetMediaType (global::Com.Umeng.Socialize.Media.IUMediaObject p0)
		{
			// Looks up the getMediaType method ID on first use.
			if (id_getMediaType_Lcom_umeng_socialize_media_UMediaObject_ == IntPtr.Zero)
				id_getMediaType_Lcom_umeng_socialize_media_UMediaObject_ = JNIEnv.GetMethodID (class_ref, "getMediaType", "(Lcom/umeng/socialize/media/UMediaObject;)Lcom/umeng/socialize/media/UMediaObject$MediaType;");
			global::Com.Umeng.Socialize.Media.UMediaObjectMediaType __ret;
			// Wraps the returned Java MediaType as a peer and consumes its local reference on
			// either path.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.UMediaObjectMediaType> (JNIEnv.CallObjectMethod  (Handle, id_getMediaType_Lcom_umeng_socialize_media_UMediaObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.UMediaObjectMediaType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaType", "(Lcom/umeng/socialize/media/UMediaObject;)Lcom/umeng/socialize/media/UMediaObject$MediaType;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate that Java calls to getShareImage run through, built on first request.
		/// </summary>
		static Delegate cb_getShareImage_Lcom_umeng_socialize_media_UMediaObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the abstract GetShareImage's Register attribute.
		/// </summary>
		static Delegate GetGetShareImage_Lcom_umeng_socialize_media_UMediaObject_Handler ()
		{
			if (cb_getShareImage_Lcom_umeng_socialize_media_UMediaObject_ == null)
				cb_getShareImage_Lcom_umeng_socialize_media_UMediaObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShareImage_Lcom_umeng_socialize_media_UMediaObject_);
			return cb_getShareImage_Lcom_umeng_socialize_media_UMediaObject_;
		}

		/// <summary>
		/// Runs when Java calls getShareImage. The subclass must implement GetShareImage, and its
		/// Java.Lang.Object result is returned as a local reference.
		/// </summary>
		static IntPtr n_GetShareImage_Lcom_umeng_socialize_media_UMediaObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.IUMediaObject p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShareImage (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getShareImage' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.UMediaObject']]"
		[Register ("getShareImage", "(Lcom/umeng/socialize/media/UMediaObject;)Ljava/lang/Object;", "GetGetShareImage_Lcom_umeng_socialize_media_UMediaObject_Handler")]
		protected abstract global::Java.Lang.Object GetShareImage (global::Com.Umeng.Socialize.Media.IUMediaObject p0);

		/// <summary>
		/// Delegate that Java calls to getShareMsg(SocializeEntity) run through, built on first
		/// request.
		/// </summary>
		static Delegate cb_getShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetShareMsg's Register attribute.
		/// </summary>
		static Delegate GetGetShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_Handler ()
		{
			if (cb_getShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_ == null)
				cb_getShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_);
			return cb_getShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_;
		}

		/// <summary>
		/// Runs when Java calls getShareMsg. Despite the name, the method returns nothing, so only
		/// the SocializeEntity argument is converted.
		/// </summary>
		static void n_GetShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SocializeEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetShareMsg (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getShareMsg method.
		/// </summary>
		static IntPtr id_getShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getShareMsg' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.bean.SocializeEntity']]"
		[Register ("getShareMsg", "(Lcom/umeng/socialize/bean/SocializeEntity;)V", "GetGetShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_Handler")]
		protected virtual unsafe void GetShareMsg (global::Com.Umeng.Socialize.Bean.SocializeEntity p0)
		{
			// Looks up the getShareMsg method ID on first use.
			if (id_getShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_ == IntPtr.Zero)
				id_getShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_ = JNIEnv.GetMethodID (class_ref, "getShareMsg", "(Lcom/umeng/socialize/bean/SocializeEntity;)V");
			// Passes the SocializeEntity peer and expects no return value.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getShareMsg_Lcom_umeng_socialize_bean_SocializeEntity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShareMsg", "(Lcom/umeng/socialize/bean/SocializeEntity;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate that Java calls to getShareMusic(UMediaObject, String) run through, built on
		/// first request.
		/// </summary>
		static Delegate cb_getShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the abstract GetShareMusic's Register attribute.
		/// </summary>
		static Delegate GetGetShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_Handler ()
		{
			if (cb_getShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_ == null)
				cb_getShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_);
			return cb_getShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getShareMusic. The media object becomes a peer, and the string is
		/// copied without taking ownership of the caller's reference.
		/// </summary>
		static IntPtr n_GetShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.IUMediaObject p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's Java.Lang.Object result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShareMusic (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getShareMusic' and count(parameter)=2 and parameter[1][@type='com.umeng.socialize.media.UMediaObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("getShareMusic", "(Lcom/umeng/socialize/media/UMediaObject;Ljava/lang/String;)Ljava/lang/Object;", "GetGetShareMusic_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_Handler")]
		protected abstract global::Java.Lang.Object GetShareMusic (global::Com.Umeng.Socialize.Media.IUMediaObject p0, string p1);

		/// <summary>
		/// Delegate that Java calls to getShareText(String) run through, built on first request.
		/// </summary>
		static Delegate cb_getShareText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the abstract GetShareText's Register attribute.
		/// </summary>
		static Delegate GetGetShareText_Ljava_lang_String_Handler ()
		{
			if (cb_getShareText_Ljava_lang_String_ == null)
				cb_getShareText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShareText_Ljava_lang_String_);
			return cb_getShareText_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getShareText. It copies the incoming string and hands it to the
		/// subclass implementation.
		/// </summary>
		static IntPtr n_GetShareText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass's result object goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShareText (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getShareText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getShareText", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetShareText_Ljava_lang_String_Handler")]
		protected abstract global::Java.Lang.Object GetShareText (string p0);

		/// <summary>
		/// Delegate that Java calls to getShareTextAndImage(String, UMediaObject) run through,
		/// built on first request.
		/// </summary>
		static Delegate cb_getShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the abstract GetShareTextAndImage's Register attribute.
		/// </summary>
		static Delegate GetGetShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_Handler ()
		{
			if (cb_getShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_ == null)
				cb_getShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_);
			return cb_getShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_;
		}

		/// <summary>
		/// Runs when Java calls getShareTextAndImage. The string comes first and the media object
		/// second, the reverse of the order getShareMusic and getShareVideo use.
		/// </summary>
		static IntPtr n_GetShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.IUMediaObject p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The subclass's result object goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShareTextAndImage (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getShareTextAndImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.umeng.socialize.media.UMediaObject']]"
		[Register ("getShareTextAndImage", "(Ljava/lang/String;Lcom/umeng/socialize/media/UMediaObject;)Ljava/lang/Object;", "GetGetShareTextAndImage_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_Handler")]
		protected abstract global::Java.Lang.Object GetShareTextAndImage (string p0, global::Com.Umeng.Socialize.Media.IUMediaObject p1);

		/// <summary>
		/// Delegate that Java calls to getShareVideo(UMediaObject, String) run through, built on
		/// first request.
		/// </summary>
		static Delegate cb_getShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the abstract GetShareVideo's Register attribute.
		/// </summary>
		static Delegate GetGetShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_Handler ()
		{
			if (cb_getShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_ == null)
				cb_getShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_);
			return cb_getShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getShareVideo. Its argument handling matches getShareMusic: a media
		/// object peer, then a copied string.
		/// </summary>
		static IntPtr n_GetShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.IUMediaObject p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's result object to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShareVideo (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getShareVideo' and count(parameter)=2 and parameter[1][@type='com.umeng.socialize.media.UMediaObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("getShareVideo", "(Lcom/umeng/socialize/media/UMediaObject;Ljava/lang/String;)Ljava/lang/Object;", "GetGetShareVideo_Lcom_umeng_socialize_media_UMediaObject_Ljava_lang_String_Handler")]
		protected abstract global::Java.Lang.Object GetShareVideo (global::Com.Umeng.Socialize.Media.IUMediaObject p0, string p1);

		/// <summary>
		/// Delegate that Java calls to getThumbByteArray run through, built on first request.
		/// </summary>
		static Delegate cb_getThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetThumbByteArray's Register attribute.
		/// </summary>
		static Delegate GetGetThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_Handler ()
		{
			if (cb_getThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_ == null)
				cb_getThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_);
			return cb_getThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_;
		}

		/// <summary>
		/// Runs when Java calls getThumbByteArray. The media object becomes a peer, and the managed
		/// byte[] result is copied into a new Java array.
		/// </summary>
		static IntPtr n_GetThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.IUMediaObject p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetThumbByteArray (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getThumbByteArray method.
		/// </summary>
		static IntPtr id_getThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='getThumbByteArray' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.UMediaObject']]"
		[Register ("getThumbByteArray", "(Lcom/umeng/socialize/media/UMediaObject;)[B", "GetGetThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_Handler")]
		protected virtual unsafe byte[] GetThumbByteArray (global::Com.Umeng.Socialize.Media.IUMediaObject p0)
		{
			// Looks up the getThumbByteArray method ID on first use.
			if (id_getThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_ == IntPtr.Zero)
				id_getThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_ = JNIEnv.GetMethodID (class_ref, "getThumbByteArray", "(Lcom/umeng/socialize/media/UMediaObject;)[B");
			byte[] __ret;
			// The Java byte array that comes back is copied into a new managed byte[], and its
			// local reference is released by TransferLocalRef. Later changes to either array do
			// not affect the other.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getThumbByteArray_Lcom_umeng_socialize_media_UMediaObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThumbByteArray", "(Lcom/umeng/socialize/media/UMediaObject;)[B"), new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Delegate that Java calls to handleOnClick run through, built on first request.
		/// </summary>
		static Delegate cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by HandleOnClick's Register attribute.
		/// </summary>
		static Delegate GetHandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler ()
		{
			if (cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == null)
				cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_);
			return cb_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		}

		/// <summary>
		/// Runs when Java calls handleOnClick. It wraps the CustomPlatform, the SocializeEntity and
		/// the post listener as peers, none of which take ownership of their references.
		/// </summary>
		static void n_HandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.CustomPlatform p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CustomPlatform> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SocializeEntity p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleOnClick (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java handleOnClick method.
		/// </summary>
		static IntPtr id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='handleOnClick' and count(parameter)=3 and parameter[1][@type='com.umeng.socialize.bean.CustomPlatform'] and parameter[2][@type='com.umeng.socialize.bean.SocializeEntity'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.SnsPostListener']]"
		[Register ("handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetHandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler")]
		protected override unsafe void HandleOnClick (global::Com.Umeng.Socialize.Bean.CustomPlatform p0, global::Com.Umeng.Socialize.Bean.SocializeEntity p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2)
		{
			// Looks up the handleOnClick method ID on first use.
			if (id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == IntPtr.Zero)
				id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNIEnv.GetMethodID (class_ref, "handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V");
			// Passes all three peers as JValue arguments, so there are no temporary references to
			// release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate that Java calls to haveCallback(Context) run through, built on first request.
		/// </summary>
		static Delegate cb_haveCallback_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by HaveCallback's Register attribute.
		/// </summary>
		static Delegate GetHaveCallback_Landroid_content_Context_Handler ()
		{
			if (cb_haveCallback_Landroid_content_Context_ == null)
				cb_haveCallback_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HaveCallback_Landroid_content_Context_);
			return cb_haveCallback_Landroid_content_Context_;
		}

		/// <summary>
		/// Runs when Java calls haveCallback. It wraps the Context and returns the virtual method's
		/// boolean directly.
		/// </summary>
		static bool n_HaveCallback_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HaveCallback (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java haveCallback method.
		/// </summary>
		static IntPtr id_haveCallback_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='haveCallback' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("haveCallback", "(Landroid/content/Context;)Z", "GetHaveCallback_Landroid_content_Context_Handler")]
		protected virtual unsafe bool HaveCallback (global::Android.Content.Context p0)
		{
			// Looks up the haveCallback method ID on first use.
			if (id_haveCallback_Landroid_content_Context_ == IntPtr.Zero)
				id_haveCallback_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "haveCallback", "(Landroid/content/Context;)Z");
			bool __ret;
			// Returns the Java boolean by value on either dispatch path.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_haveCallback_Landroid_content_Context_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "haveCallback", "(Landroid/content/Context;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate that Java calls to initPlatformConfig run through, built on first request.
		/// </summary>
		static Delegate cb_initPlatformConfig;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the abstract InitPlatformConfig's Register attribute.
		/// </summary>
		static Delegate GetInitPlatformConfigHandler ()
		{
			if (cb_initPlatformConfig == null)
				cb_initPlatformConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitPlatformConfig);
			return cb_initPlatformConfig;
		}

		/// <summary>
		/// Runs when Java calls initPlatformConfig. Every concrete subclass has to provide the body
		/// this dispatches to.
		/// </summary>
		static void n_InitPlatformConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitPlatformConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='initPlatformConfig' and count(parameter)=0]"
		[Register ("initPlatformConfig", "()V", "GetInitPlatformConfigHandler")]
		protected abstract void InitPlatformConfig ();

		/// <summary>
		/// Delegate that Java calls to listenerCallback run through, built on first request.
		/// </summary>
		static Delegate cb_listenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by ListenerCallback's Register attribute.
		/// </summary>
		static Delegate GetListenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler ()
		{
			if (cb_listenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == null)
				cb_listenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_);
			return cb_listenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		}

		/// <summary>
		/// Runs when Java calls listenerCallback. It takes the same three argument types as
		/// handleOnClick and converts them the same way.
		/// </summary>
		static void n_ListenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.CustomPlatform p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.CustomPlatform> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Bean.SocializeEntity p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Bean.SocializeEntity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ListenerCallback (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java listenerCallback method.
		/// </summary>
		static IntPtr id_listenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='listenerCallback' and count(parameter)=3 and parameter[1][@type='com.umeng.socialize.bean.CustomPlatform'] and parameter[2][@type='com.umeng.socialize.bean.SocializeEntity'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.SnsPostListener']]"
		[Register ("listenerCallback", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetListenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler")]
		protected virtual unsafe void ListenerCallback (global::Com.Umeng.Socialize.Bean.CustomPlatform p0, global::Com.Umeng.Socialize.Bean.SocializeEntity p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2)
		{
			// Looks up the listenerCallback method ID on first use.
			if (id_listenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == IntPtr.Zero)
				id_listenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNIEnv.GetMethodID (class_ref, "listenerCallback", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V");
			// Forwards the platform, entity and listener peers with the call style chosen by the
			// runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_listenerCallback_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listenerCallback", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate that Java calls to prepare(String, UMediaObject) run through, built on first
		/// request.
		/// </summary>
		static Delegate cb_prepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Prepare's Register attribute.
		/// </summary>
		static Delegate GetPrepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_Handler ()
		{
			if (cb_prepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_ == null)
				cb_prepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Prepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_);
			return cb_prepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_;
		}

		/// <summary>
		/// Runs when Java calls prepare. It copies the string, wraps the media object, and calls
		/// the virtual Prepare.
		/// </summary>
		static void n_Prepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.IUMediaObject p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java prepare method.
		/// </summary>
		static IntPtr id_prepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='prepare' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.umeng.socialize.media.UMediaObject']]"
		[Register ("prepare", "(Ljava/lang/String;Lcom/umeng/socialize/media/UMediaObject;)V", "GetPrepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_Handler")]
		protected virtual unsafe void Prepare (string p0, global::Com.Umeng.Socialize.Media.IUMediaObject p1)
		{
			// Looks up the prepare method ID on first use.
			if (id_prepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_ == IntPtr.Zero)
				id_prepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_ = JNIEnv.GetMethodID (class_ref, "prepare", "(Ljava/lang/String;Lcom/umeng/socialize/media/UMediaObject;)V");
			// Temporary Java string for the first argument. The media object needs no conversion
			// because it is passed as a JValue.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_prepare_Ljava_lang_String_Lcom_umeng_socialize_media_UMediaObject_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepare", "(Ljava/lang/String;Lcom/umeng/socialize/media/UMediaObject;)V"), new JValue (native_p0), new JValue (p1));
			// Frees the temporary string once the call has returned on either dispatch path.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate that Java calls to sendReport(boolean) run through, built on first request.
		/// </summary>
		static Delegate cb_sendReport_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SendReport's Register attribute.
		/// </summary>
		static Delegate GetSendReport_ZHandler ()
		{
			if (cb_sendReport_Z == null)
				cb_sendReport_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SendReport_Z);
			return cb_sendReport_Z;
		}

		/// <summary>
		/// Runs when Java calls sendReport. It passes the boolean unchanged to the virtual
		/// SendReport.
		/// </summary>
		static void n_SendReport_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendReport (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java sendReport method.
		/// </summary>
		static IntPtr id_sendReport_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='sendReport' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sendReport", "(Z)V", "GetSendReport_ZHandler")]
		protected override unsafe void SendReport (bool p0)
		{
			// Looks up the sendReport method ID on first use.
			if (id_sendReport_Z == IntPtr.Zero)
				id_sendReport_Z = JNIEnv.GetMethodID (class_ref, "sendReport", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendReport_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendReport", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate that Java calls to setPlatformOpId(int) run through, built on first request.
		/// </summary>
		static Delegate cb_setPlatformOpId_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetPlatformOpId's Register attribute.
		/// </summary>
		static Delegate GetSetPlatformOpId_IHandler ()
		{
			if (cb_setPlatformOpId_I == null)
				cb_setPlatformOpId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlatformOpId_I);
			return cb_setPlatformOpId_I;
		}

		/// <summary>
		/// Runs when Java calls setPlatformOpId. The int is handed to the virtual managed method as
		/// it is.
		/// </summary>
		static void n_SetPlatformOpId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlatformOpId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java setPlatformOpId method.
		/// </summary>
		static IntPtr id_setPlatformOpId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='setPlatformOpId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPlatformOpId", "(I)V", "GetSetPlatformOpId_IHandler")]
		protected virtual unsafe void SetPlatformOpId (int p0)
		{
			// Looks up the setPlatformOpId method ID on first use.
			if (id_setPlatformOpId_I == IntPtr.Zero)
				id_setPlatformOpId_I = JNIEnv.GetMethodID (class_ref, "setPlatformOpId", "(I)V");
			// Calls the Java method, not the field. Anything the Java method does besides storing
			// the value therefore still runs, which MPlatformOpId's direct field write would skip.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPlatformOpId_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlatformOpId", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate that Java calls to setSelectedPlatform run through, built on first request.
		/// </summary>
		static Delegate cb_setSelectedPlatform;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the abstract SetSelectedPlatform's Register attribute.
		/// </summary>
		static Delegate GetSetSelectedPlatformHandler ()
		{
			if (cb_setSelectedPlatform == null)
				cb_setSelectedPlatform = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSelectedPlatform);
			return cb_setSelectedPlatform;
		}

		/// <summary>
		/// Runs when Java calls setSelectedPlatform. It takes no arguments and always lands in the
		/// subclass's required implementation.
		/// </summary>
		static void n_SetSelectedPlatform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Sso.CustomHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Sso.CustomHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPlatform ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='CustomHandler']/method[@name='setSelectedPlatform' and count(parameter)=0]"
		[Register ("setSelectedPlatform", "()V", "GetSetSelectedPlatformHandler")]
		protected abstract void SetSelectedPlatform ();

	}
}
