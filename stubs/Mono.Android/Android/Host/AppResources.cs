// Part of the Android stand-in's host: reads an app the way Android reads its package. The Resource designer
// class named by the app's [assembly: ResourceDesigner] gives resource names <-> ids (its nested Id, Layout,
// String, ... classes); Resources/values/Strings.xml, Resources/layout/*.axml and Properties/AndroidManifest.xml
// are read from the app assembly's folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Host
{
	internal sealed class AppResources
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly Assembly app;
		readonly Dictionary<string, Dictionary<string, int>> ids = new Dictionary<string, Dictionary<string, int>> ();
		readonly Dictionary<Tuple<string, int>, string> names = new Dictionary<Tuple<string, int>, string> ();
		readonly Dictionary<string, string> strings = new Dictionary<string, string> ();
		readonly Dictionary<string, XElement> layouts = new Dictionary<string, XElement> ();
		readonly Dictionary<string, Type> viewTypes = new Dictionary<string, Type> ();
		int newId = 0x7f7f0000;

		internal AppResources (Assembly app)
		{
			this.app = app;
			Types = LoadableTypes (app);
			var designer = app.GetCustomAttribute<ResourceDesignerAttribute> ()
				?? throw new InvalidOperationException (app.GetName ().Name + " has no [assembly: ResourceDesigner]");
			foreach (var kind in app.GetType (designer.FullName, true).GetNestedTypes ()) {
				var map = ids [kind.Name.ToLowerInvariant ()] = new Dictionary<string, int> ();
				foreach (var field in kind.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int)))
					Add (map, kind.Name.ToLowerInvariant (), field.Name, (int) (field.IsLiteral ? field.GetRawConstantValue () : field.GetValue (null)));
			}

			var dir = Path.GetDirectoryName (app.Location);
			var stringsFile = Path.Combine (dir, "Resources", "values", "Strings.xml");
			if (File.Exists (stringsFile))
				foreach (var s in XDocument.Load (stringsFile).Root.Elements ("string"))
					strings [(string) s.Attribute ("name")] = Unescape (s.Value);
			var layoutDir = Path.Combine (dir, "Resources", "layout");
			if (Directory.Exists (layoutDir))
				foreach (var file in Directory.GetFiles (layoutDir, "*.axml"))
					layouts [Path.GetFileNameWithoutExtension (file)] = XDocument.Load (file).Root;

			var manifest = XDocument.Load (Path.Combine (dir, "Properties", "AndroidManifest.xml")).Root;
			Package = new PackageInfo {
				PackageName = (string) manifest.Attribute ("package"),
				VersionCode = (int?) manifest.Attribute (android + "versionCode") ?? 0,
				VersionName = (string) manifest.Attribute (android + "versionName"),
			};
			var launcher = manifest.Descendants ("activity").FirstOrDefault (a =>
				a.Descendants ("action").Any (x => (string) x.Attribute (android + "name") == "android.intent.action.MAIN") &&
				a.Descendants ("category").Any (x => (string) x.Attribute (android + "name") == "android.intent.category.LAUNCHER"));
			var launcherName = (string) launcher?.Attribute (android + "name");
			if (launcherName != null && launcherName.StartsWith ("."))
				launcherName = Package.PackageName + launcherName;
			LauncherActivity = Types.FirstOrDefault (t => string.Equals (t.FullName, launcherName, StringComparison.OrdinalIgnoreCase));
		}

		internal Type [] Types { get; }

		internal PackageInfo Package { get; }

		internal Type LauncherActivity { get; }

		void Add (Dictionary<string, int> map, string kind, string name, int value)
		{
			map [name] = value;
			names.TryAdd (Tuple.Create (kind, value), name);
		}

		// The id of @+id/NAME; a name the designer lacks gets a new id, as aapt would give it.
		internal int GetId (string name)
		{
			if (!ids.TryGetValue ("id", out var map))
				map = ids ["id"] = new Dictionary<string, int> ();
			if (!map.TryGetValue (name, out var id))
				Add (map, "id", name, id = newId++);
			return id;
		}

		internal bool TryGetId (string name, out int id)
		{
			id = 0;
			return ids.TryGetValue ("id", out var map) && map.TryGetValue (name, out id);
		}

		internal string IdName (int id)
		{
			return names.TryGetValue (Tuple.Create ("id", id), out var name) ? name : null;
		}

		internal string NameOf (string kind, int id)
		{
			return names.TryGetValue (Tuple.Create (kind, id), out var name) ? name
				: throw new Resources.NotFoundException (kind + " resource ID #0x" + id.ToString ("x"));
		}

		internal string GetString (int id)
		{
			return GetString (NameOf ("string", id));
		}

		internal string GetString (string name)
		{
			return strings.TryGetValue (name, out var value) ? value : throw new Resources.NotFoundException ("string/" + name);
		}

		internal XElement Layout (int id)
		{
			var name = NameOf ("layout", id);
			return layouts.TryGetValue (name, out var layout) ? layout : throw new Resources.NotFoundException ("layout/" + name + ".axml");
		}

		// A layout element's type: Android.Widget.NAME or Android.Views.NAME, or a full type name from the app
		// or an assembly it references.
		internal Type ViewType (string name)
		{
			if (viewTypes.TryGetValue (name, out var type))
				return type;
			// A name without a dot is looked for only as Android.Widget.NAME and then
			// Android.Views.NAME in this stub's assembly. Android's inflater also tries
			// android.webkit and android.app before android.view.
			if (name.Contains ('.'))
				type = app.GetType (name) ?? app.GetReferencedAssemblies ().Select (a => Assembly.Load (a).GetType (name)).FirstOrDefault (t => t != null);
			else
				type = typeof (AppResources).Assembly.GetType ("Android.Widget." + name) ?? typeof (AppResources).Assembly.GetType ("Android.Views." + name);
			return viewTypes [name] = type;
		}

		static Type [] LoadableTypes (Assembly assembly)
		{
			try {
				return assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null).ToArray ();
			}
		}

		// Android's string resource rules: outer double quotes keep the text as is, else runs of white space
		// become one space; then \n, \t, \', \" and \\ escapes.
		static string Unescape (string text)
		{
			text = text.Length > 1 && text [0] == '"' && text [text.Length - 1] == '"'
				? text.Substring (1, text.Length - 2) : Regex.Replace (text.Trim (), @"\s+", " ");
			var sb = new StringBuilder ();
			for (int i = 0; i < text.Length; i++) {
				char c = text [i];
				if (c == '\\' && i + 1 < text.Length) {
					c = text [++i];
					c = c == 'n' ? '\n' : c == 't' ? '\t' : c;
				}
				sb.Append (c);
			}
			return sb.ToString ();
		}
	}
}
