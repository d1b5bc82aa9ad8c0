// Stand-in for Xamarin.Android's JavaDictionary, JavaList and JavaSet (the statics the Umeng binding calls): they turn
// the Java side's java.util maps, lists and sets into .NET collections and back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static class JavaDictionary
	{
		/// <summary>
		/// Copies the Java map into a new Hashtable and ignores transfer, where Xamarin.Android
		/// returns a JavaDictionary that wraps the Java map, so edits to this result stay on the
		/// .NET side.
		/// </summary>
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var dictionary = new Hashtable ();
			List<object> keys = JNIEnv.KeysOf (handle), values = JNIEnv.ItemsOf (handle);
			for (int i = 0; i < keys.Count; i++)
				dictionary [JNIEnv.FromJava (keys [i], typeof (object))] = JNIEnv.FromJava (values [i], typeof (object));
			return dictionary;
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			return dictionary == null ? IntPtr.Zero
				: JNIEnv.NewCollection ("java/util/HashMap", dictionary.Keys.Cast<object> (), dictionary.Values.Cast<object> ());
		}
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var dictionary = new Dictionary<K, V> ();
			List<object> keys = JNIEnv.KeysOf (handle), values = JNIEnv.ItemsOf (handle);
			for (int i = 0; i < keys.Count; i++)
				dictionary [(K) JNIEnv.FromJava (keys [i], typeof (K))] = (V) JNIEnv.FromJava (values [i], typeof (V));
			return dictionary;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			return dictionary == null ? IntPtr.Zero
				: JNIEnv.NewCollection ("java/util/HashMap", dictionary.Keys.Cast<object> (), dictionary.Values.Cast<object> ());
		}
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// This is also a copy (a List<T>), not a JavaList<T> that wraps the Java list.
			return handle == IntPtr.Zero ? null : JNIEnv.ItemsOf (handle).Select (item => (T) JNIEnv.FromJava (item, typeof (T))).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> list)
		{
			return list == null ? IntPtr.Zero : JNIEnv.NewCollection ("java/util/ArrayList", null, list.Cast<object> ());
		}
	}

	public static class JavaSet<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new HashSet<T> (JNIEnv.ItemsOf (handle).Select (item => (T) JNIEnv.FromJava (item, typeof (T))));
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> collection)
		{
			return collection == null ? IntPtr.Zero : JNIEnv.NewCollection ("java/util/HashSet", null, collection.Cast<object> ());
		}
	}
}
