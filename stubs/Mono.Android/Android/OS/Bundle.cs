// Stand-in for Mono.Android's Android.OS.Bundle, IBinder, Binder and IParcelable.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	public sealed class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public void PutString (string key, string value)
		{
			values [key] = value;
		}

		public string GetString (string key)
		{
			return values.TryGetValue (key, out var value) ? value as string : null;
		}
	}

	public interface IBinder : IJavaObject
	{
	}

	public class Binder : Java.Lang.Object, IBinder
	{
	}

	public interface IParcelable : IJavaObject
	{
	}
}
