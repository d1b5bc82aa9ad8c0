// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv, and behind it for the Java side the Umeng binding calls:
// the Umeng social SDK (a sign-in and sharing service) that can't be had here. It keeps plain Java objects by
// handle (class, fields, what setters were given), strings and arrays. Constructors make an object of their class;
// a call answers what a matching setter stored on the object, else an object of the declared return class (kept
// for the same getter), else the Java default. Every constructor and call, and each field set or read (static
// constants aside), is logged with its arguments through Android.Util.Log, so a person sees what the SDK was asked.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		const string LogTag = "UmengSDK";

		class JavaObject
		{
			public string Class;            // JNI name: com/umeng/socialize/bean/SHARE_MEDIA, [Ljava/lang/String;
			public string Label;            // as the log shows it
			public string Text;             // java/lang/String
			public string Names;            // java/lang/Class: the class it stands for
			public List<object> Items;      // arrays and java.util collections (map values): primitives or handles
			public List<object> Keys;       // java.util maps
			public readonly Dictionary<string, object> Values = new Dictionary<string, object> ();
		}

		class Member
		{
			public string Class, Name, Signature;
			public bool Static;
		}

		const long JavaHandles = 1L << 32;      // Java-made objects get handles above the .NET-made peers'

		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly List<Member> members = new List<Member> ();
		static Dictionary<string, Type> bindings;
		static long next = JavaHandles;

		// Classes and members

		public static IntPtr FindClass (string classname)
		{
			// Any class name gives a class object, made on the first request and reused after
			// that. Real JNI throws NoClassDefFoundError for a class it cannot find.
			lock (sync) {
				if (!classes.TryGetValue (classname, out IntPtr handle))
					classes [classname] = handle = Add (new JavaObject { Class = "java/lang/Class", Names = classname, Label = Simple (classname) });
				return handle;
			}
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => MemberOf (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => MemberOf (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => MemberOf (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => MemberOf (kls, name, signature, true);

		static IntPtr MemberOf (IntPtr kls, string name, string signature, bool isStatic)
		{
			// Every name and signature is accepted, and each distinct member gets its index in
			// members plus one, so zero is never an id. Real JNI throws NoSuchMethodError or
			// NoSuchFieldError for a member the class lacks. Here methods and fields share the one
			// table, and a later lookup of the same class, name, signature and staticness gives
			// the same id.
			lock (sync) {
				string cls = Lookup (kls).Names;
				int n = members.FindIndex (m => m.Class == cls && m.Name == name && m.Signature == signature && m.Static == isStatic);
				if (n < 0) {
					members.Add (new Member { Class = cls, Name = name, Signature = signature, Static = isStatic });
					n = members.Count - 1;
				}
				return new IntPtr (n + 1);
			}
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => FindClass (Lookup (jobject).Class);

		public static string GetClassNameFromInstance (IntPtr jobject) => Lookup (jobject).Class.Replace ('/', '.');

		// True for the object's own class, and for a class or interface its binding type derives from.
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			string cls = Lookup (obj).Class, other = Lookup (clazz).Names;
			if (cls == other || other == "java/lang/Object")
				return true;
			Type type = BindingType (cls), target = BindingType (other);
			return type != null && target != null && target.IsAssignableFrom (type);
		}

		// References: objects here live as long as the process, so a reference is the handle itself.
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// Constructors

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
			=> Construct (Lookup (jclass).Names, null, members [(int) constructorId - 1].Signature, constructorParameters);

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
			=> Construct (JavaName (type), type.Name, jniCtorSignature, constructorParameters);

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
			=> Construct (jniClassName, null, jniCtorSignature, constructorParameters);

		/// <summary>
		/// Empty here: StartCreateInstance has already made and logged the object, and no Java
		/// constructor runs.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }

		static IntPtr Construct (string cls, string name, string signature, JValue [] args)
		{
			lock (sync) {
				List<object> values = Arguments (signature, args, out string ret);
				var o = new JavaObject { Class = cls };
				IntPtr handle = Add (o);
				if (name != null)
					o.Label = name + o.Label.Substring (o.Label.IndexOf ('@'));
				Log ("new " + Simple (cls) + "(" + Show (values) + ") -> " + o.Label);
				return handle;
			}
		}

		// Calls

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Invoke (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (bool) Invoke (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (int) Invoke (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (IntPtr) Invoke (jobject, jmethod, parms);

		/// <summary>
		/// The class argument is ignored, so a nonvirtual call acts like a virtual one, where Java
		/// would run that class's own implementation.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Invoke (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) Invoke (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (int) Invoke (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (IntPtr) Invoke (jobject, jmethod, parms);

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Invoke (jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) Invoke (jclass, jmethod, parms);
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (long) Invoke (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (IntPtr) Invoke (jclass, jmethod, parms);

		// setX(a.., v) stores v under X(a..) on the object (on the class for static calls); getX(a..) and isX(a..)
		// answer it back.
		static object Invoke (IntPtr self, IntPtr jmethod, JValue [] args)
		{
			lock (sync) {
				Member m = members [(int) jmethod - 1];
				List<object> values = Arguments (m.Signature, args, out string ret);
				JavaObject o = Lookup (self);
				// Example: setText(5, s) stores s under the key Text(5), and a later getText(5) on
				// the same object answers s. setVisible(true) stores true under Visible(), which
				// isVisible() then reads. Arguments that differ, or an object label that differs,
				// give a different key.
				if (m.Name.StartsWith ("set", StringComparison.Ordinal) && values.Count > 0)
					o.Values [Key (m.Name.Substring (3), values.Take (values.Count - 1))] = values [values.Count - 1];
				string property = m.Name.StartsWith ("get", StringComparison.Ordinal) ? m.Name.Substring (3)
					: m.Name.StartsWith ("is", StringComparison.Ordinal) ? m.Name.Substring (2) : null;
				string key = property != null && ret != "V" ? Key (property, values) : null;
				object answer = null;
				if (ret != "V" && (key == null || !o.Values.TryGetValue (key, out answer))) {
					answer = New (ret, null);
					if (key != null && answer is IntPtr handle && handle != IntPtr.Zero)
						o.Values [key] = answer;
				}
				Log (o.Label + "." + m.Name + "(" + Show (values) + ")" + (ret == "V" ? "" : " -> " + Show (answer)));
				return answer;
			}
		}

		// Fields

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) GetField (jobject, jfieldID);
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) GetField (jobject, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) GetField (jobject, jfieldID);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) GetField (jclass, jfieldID);
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => (bool) GetField (jclass, jfieldID);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => PutField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => PutField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => PutField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => PutField (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => PutField (jclass, jfieldID, val);

		// An unset field holds the Java default; an unset static object field (an enum constant) its own object.
		static object GetField (IntPtr self, IntPtr jfieldID)
		{
			lock (sync) {
				Member m = members [(int) jfieldID - 1];
				JavaObject o = Lookup (self);
				bool constant = m.Static && m.Signature [0] == 'L' && m.Signature != "Ljava/lang/String;";
				if (!o.Values.TryGetValue (m.Name, out object value)) {
					value = Default (m.Signature);
					if (constant)
						o.Values [m.Name] = value = New (m.Signature, Simple (m.Signature.Substring (1, m.Signature.Length - 2)) + "." + m.Name);
				}
				if (!constant)
					Log (o.Label + "." + m.Name + " -> " + Show (value));
				return value;
			}
		}

		static void PutField (IntPtr self, IntPtr jfieldID, object value)
		{
			lock (sync) {
				Member m = members [(int) jfieldID - 1];
				JavaObject o = Lookup (self);
				o.Values [m.Name] = value;
				Log (o.Label + "." + m.Name + " = " + Show (value));
			}
		}

		// Strings and arrays

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			lock (sync)
				return Add (new JavaObject { Class = "java/lang/String", Text = text });
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => value == IntPtr.Zero ? null : Lookup (value).Text;

		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			lock (sync)
				return Add (new JavaObject { Class = "[" + Descriptor (typeof (T)), Items = array.Select (v => ToJava (v)).ToList () });
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			List<object> items = Lookup (array_ptr).Items;
			Array array = Array.CreateInstance (element_type, items.Count);
			for (int i = 0; i < items.Count; i++)
				array.SetValue (FromJava (items [i], element_type), i);
			return array;
		}

		// Not in Xamarin.Android (which has GetArray<T>(IntPtr)); OauthHelper calls it this way.
		public static T [] GetArray<T> (IntPtr array_ptr, JniHandleOwnership transfer) => (T []) GetArray (array_ptr, transfer, typeof (T));

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			List<object> items = Lookup (src).Items;
			for (int i = 0; i < dest.Length && i < items.Count; i++)
				dest [i] = (T) FromJava (items [i], typeof (T));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			List<object> items = Lookup (dest).Items;
			for (int i = 0; i < src.Length && i < items.Count; i++)
				items [i] = ToJava (src [i]);
		}

		// java.util collections, for JavaDictionary, JavaList and JavaSet

		internal static IntPtr NewCollection (string cls, IEnumerable<object> keys, IEnumerable<object> items)
		{
			lock (sync)
				return Add (new JavaObject { Class = cls, Keys = keys?.Select (ToJava).ToList (), Items = items.Select (ToJava).ToList () });
		}

		internal static List<object> ItemsOf (IntPtr collection) => Lookup (collection).Items;
		internal static List<object> KeysOf (IntPtr map) => Lookup (map).Keys;

		internal static object ToJava (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string text: return NewString (text);
			case IJavaObject peer: return peer.Handle;
			default: return value;
			}
		}

		internal static object FromJava (object item, Type type)
		{
			if (!(item is IntPtr handle))
				return type == typeof (object) ? item : Convert.ChangeType (item, type, CultureInfo.InvariantCulture);
			if (type == typeof (string) || type == typeof (object) && handle != IntPtr.Zero && Lookup (handle).Text != null)
				return GetString (handle, JniHandleOwnership.DoNotTransfer);
			return typeof (Java.Lang.Object).GetMethods ()
				.First (m => m.Name == "GetObject" && m.GetParameters ().Length == 2)
				.MakeGenericMethod (type == typeof (object) ? typeof (Java.Lang.Object) : type)
				.Invoke (null, new object [] { handle, JniHandleOwnership.DoNotTransfer });
		}

		// The Java side's bookkeeping

		static IntPtr Add (JavaObject o)
		{
			var handle = new IntPtr (++next);
			o.Label = o.Label ?? Simple (o.Class) + "@" + (next - JavaHandles);
			objects [handle] = o;
			return handle;
		}

		// A handle the Java side did not make is a .NET-made peer (an activity, a listener): it is known by its type.
		static JavaObject Lookup (IntPtr handle)
		{
			lock (sync) {
				if (!objects.TryGetValue (handle, out JavaObject o)) {
					Type type = Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer).GetType ();
					objects [handle] = o = new JavaObject { Class = JavaName (type), Label = type.Name + "@" + handle };
				}
				return o;
			}
		}

		static object Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'L': case '[': return IntPtr.Zero;
			default: return 0;
			}
		}

		// An object of the declared class (a String stays null): arrays and java.util types come empty.
		static object New (string type, string label)
		{
			if (type [0] != 'L' && type [0] != '[' || type == "Ljava/lang/String;")
				return Default (type);
			string cls = type [0] == '[' ? type : type.Substring (1, type.Length - 2);
			bool util = cls.StartsWith ("java/util/", StringComparison.Ordinal);
			return Add (new JavaObject {
				Class = cls, Label = label,
				Keys = util && cls.EndsWith ("Map", StringComparison.Ordinal) ? new List<object> () : null,
				Items = util || type [0] == '[' ? new List<object> () : null,
			});
		}

		static List<object> Arguments (string signature, JValue [] args, out string ret)
		{
			var values = new List<object> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				JValue v = args [values.Count];
				switch (signature [start]) {
				case 'Z': values.Add (v.z); break;
				case 'J': values.Add (v.j); break;
				case 'F': values.Add (v.f); break;
				case 'L': case '[': values.Add (v.l); break;
				default: values.Add (v.i); break;
				}
			}
			ret = signature.Substring (i + 1);
			return values;
		}

		static string Key (string property, IEnumerable<object> values) => property + "(" + Show (values) + ")";

		static string Show (IEnumerable<object> values) => string.Join (", ", values.Select (Show));

		static string Show (object value)
		{
			switch (value) {
			case bool b: return b ? "true" : "false";
			case IntPtr handle:
				if (handle == IntPtr.Zero)
					return "null";
				JavaObject o = Lookup (handle);
				if (o.Text != null)
					return "\"" + o.Text + "\"";
				if (o.Keys != null)
					return "{" + string.Join (", ", o.Keys.Select ((k, n) => Show (k) + "=" + Show (o.Items [n]))) + "}";
				return o.Items != null ? "[" + Show (o.Items) + "]" : o.Label;
			default: return Convert.ToString (value, CultureInfo.InvariantCulture);
			}
		}

		static string Simple (string cls) => cls.Substring (cls.LastIndexOf ('/') + 1);

		static string Descriptor (Type type)
		{
			if (type == typeof (bool)) return "Z";
			if (type == typeof (byte)) return "B";
			if (type == typeof (int)) return "I";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			return "L" + (type == typeof (string) ? "java/lang/String" : JavaName (type)) + ";";
		}

		// The Java class a .NET type binds: its own [Register] name or its nearest registered base's.
		static string JavaName (Type type)
		{
			for (Type t = type; t != null; t = t.BaseType) {
				string name = t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
				if (name != null)
					return name;
			}
			return "java/lang/Object";
		}

		static Type BindingType (string cls)
		{
			lock (sync) {
				if (bindings == null) {
					bindings = new Dictionary<string, Type> ();
					Assembly runtime = typeof (JNIEnv).Assembly;
					foreach (Type t in AppDomain.CurrentDomain.GetAssemblies ()
							.Where (a => a == runtime || a.GetReferencedAssemblies ().Any (r => r.Name == runtime.GetName ().Name))
							.SelectMany (a => a.GetTypes ())) {
						string name = t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
						if (name != null && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
							bindings [name] = t;
					}
				}
				return bindings.TryGetValue (cls, out Type type) ? type : null;
			}
		}

		static void Log (string line) => Android.Util.Log.Debug (LogTag, line);
	}
}
