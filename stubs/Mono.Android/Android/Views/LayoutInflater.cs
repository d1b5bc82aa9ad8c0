// Stand-in for Mono.Android's Android.Views.LayoutInflater: builds the views of a layout file
// (Resources/layout/NAME.axml), each with its (Context, IAttributeSet) constructor as Android does.
// Element names are Android.Widget/Android.Views types or the full name of a custom view type.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Xml.Linq;
using Android.Content;
using Android.Host;
using Android.Util;

namespace Android.Views
{
	public class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;

		LayoutInflater (Context context)
		{
			this.context = context;
		}

		public static LayoutInflater From (Context context)
		{
			return new LayoutInflater (context);
		}

		public View Inflate (int resource, ViewGroup root)
		{
			var resources = AndroidHost.Current.AppResources;
			var view = Create (resources.Layout (resource), resources);
			if (root != null) {
				root.AddView (view);
				return root;
			}
			// With no root, the stub also lays the view out at the default display size, where
			// Android leaves an unattached inflated view unmeasured.
			view.Layout (Display.Default.Width, Display.Default.Height);
			return view;
		}

		View Create (XElement element, AppResources resources)
		{
			var type = resources.ViewType (element.Name.LocalName)
				?? throw new InflateException ("Error inflating class " + element.Name.LocalName);
			View view = null;
			try {
				view = (View) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object [] { context, new LayoutAttributes (element, resources) }, null);
			} catch (TargetInvocationException e) {
				// A constructor's exception is rethrown as it is, where Android wraps it in an
				// InflateException.
				ExceptionDispatchInfo.Throw (e.InnerException);
			}
			if (view is ViewGroup group)
				foreach (var child in element.Elements ())
					group.AddView (Create (child, resources));
			return view;
		}
	}

	// The android: attributes of one layout element.
	internal sealed class LayoutAttributes : Java.Lang.Object, IAttributeSet
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly XElement element;

		internal LayoutAttributes (XElement element, AppResources resources)
		{
			this.element = element;
			Resources = resources;
		}

		internal AppResources Resources { get; }

		internal string Get (string name)
		{
			return element.Attribute (android + name)?.Value;
		}

		internal int Px (string name)
		{
			var value = Get (name);
			return value != null && value.EndsWith ("px") ? int.Parse (value.Substring (0, value.Length - 2)) : 0;
		}

		internal string Text (string name)
		{
			var value = Get (name);
			return value != null && value.StartsWith ("@string/") ? Resources.GetString (value.Substring (8)) : value;
		}
	}
}
