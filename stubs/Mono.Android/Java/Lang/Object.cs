// Stand-in for Mono.Android's Java.Lang.Object, the managed peer of a Java object. There is no Java VM here:
// a handle is a number from a process-wide table that leads back to its live peer.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using Android.Runtime;

namespace Java.Lang
{
	public class Object : IJavaObject, IDisposable
	{
		static readonly ConcurrentDictionary<IntPtr, WeakReference<Object>> peers = new ConcurrentDictionary<IntPtr, WeakReference<Object>> ();
		static long lastHandle;

		public Object ()
		{
			SetHandle (new IntPtr (Interlocked.Increment (ref lastHandle)), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected virtual IntPtr ThresholdClass {
			get { return IntPtr.Zero; }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (Handle != IntPtr.Zero)
				peers.TryRemove (Handle, out _);
			Handle = value;
			if (value != IntPtr.Zero)
				peers [value] = new WeakReference<Object> (this);
		}

		// The live peer of the handle; else a new peer of T (for an interface or abstract class, its generated
		// "...Invoker" type) made with its (IntPtr, JniHandleOwnership) constructor, as Mono.Android does.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (peers.TryGetValue (handle, out var weak) && weak.TryGetTarget (out var peer))
				return (T) (object) peer;
			var type = typeof (T);
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker") ?? throw new NotSupportedException ("No invoker for " + typeof (T).FullName);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException (type.FullName + " has no (IntPtr, JniHandleOwnership) constructor");
			return (T) ctor.Invoke (new object [] { handle, transfer });
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle != IntPtr.Zero)
				peers.TryRemove (Handle, out _);
			Handle = IntPtr.Zero;
		}

		public static implicit operator Object (string value)
		{
			return value == null ? null : new Value (value);
		}

		public static implicit operator Object (byte [] value)
		{
			return value == null ? null : new Value (value);
		}

		public static explicit operator string (Object value)
		{
			return value?.ToString ();
		}

		public static explicit operator byte [] (Object value)
		{
			return value == null ? null : (byte []) ((Value) value).Content;
		}

		// A Java string or byte array made from a .NET one; strings compare by value as in Java.
		sealed class Value : Object
		{
			internal readonly object Content;

			internal Value (object content)
			{
				Content = content;
			}

			public override bool Equals (object obj)
			{
				return obj is Value other && Equals (Content, other.Content);
			}

			public override int GetHashCode ()
			{
				return Content.GetHashCode ();
			}

			public override string ToString ()
			{
				return Content as string ?? base.ToString ();
			}
		}
	}
}
