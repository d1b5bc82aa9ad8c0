// Stand-in for Mono.Android's Android.Content.Intent, IntentFilter, ComponentName and ActivityFlags.
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content
{
	public class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();
		internal System.Type Component;
		internal Android.Net.Uri Data;
		internal string MimeType, Package;

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (Context packageContext, System.Type type)
		{
			Component = type;
		}

		public string Action { get; set; }

		public Intent PutExtra (string name, string value)
		{
			extras [name] = value;
			return this;
		}

		public string GetStringExtra (string name)
		{
			return extras.TryGetValue (name, out var value) ? value as string : null;
		}

		/// <summary>
		/// Only strings can be put in the extras here, so this always gives null, unlike Android,
		/// which returns a parcelable put under that name.
		/// </summary>
		public IParcelable GetParcelableExtra (string name)
		{
			return extras.TryGetValue (name, out var value) ? value as IParcelable : null;
		}

		public Intent SetPackage (string packageName)
		{
			Package = packageName;
			return this;
		}

		public Intent SetAction (string action)
		{
			Action = action;
			return this;
		}

		public Intent SetData (Android.Net.Uri data)
		{
			Data = data;
			return this;
		}

		public Intent SetDataAndType (Android.Net.Uri data, string type)
		{
			Data = data;
			MimeType = type;
			return this;
		}

		public ActivityFlags Flags { get; private set; }

		public Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public override string ToString ()
		{
			return string.Join (" ", Action, Data, MimeType).Trim ();
		}
	}

	public class IntentFilter : Java.Lang.Object
	{
		public IntentFilter (string action)
		{
			Action = action;
		}

		internal string Action { get; }
	}

	public class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public string PackageName { get; }

		public string ClassName { get; }
	}

	[Flags]
	public enum ActivityFlags
	{
		ClearTask = 0x8000,
		NewTask = 0x10000000,
	}
}
