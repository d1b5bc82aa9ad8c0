// The Android stand-in's host: runs an app assembly as the OS would, on one UI thread (Looper), and shows it
// as text. Start reads the app (AppResources), maps its storage under ANDROID_DATA_DIR, creates its
// [Application] class, calls OnCreate and launches the activity the manifest marks MAIN/LAUNCHER. It keeps the
// activity stack, the services, and the dialogs and popups above the activities.
//
// After each command the top window (the activity, or the dialog or popup over it) is printed with its visible
// views: designer id name (or -), type, text, a bar's progress/max; a list view's rows come through its
// adapter, prefixed [N]. Toasts, log lines, notifications and intents the OS would open are printed as they
// happen. Commands:
//   tap ID [N]     click the view (the Nth, from 0, when the id repeats, as in list rows);
//                  on an alert dialog also tap positive|neutral|negative
//   text ID VALUE  type VALUE into an edit text      seek ID N     move a seek bar to N
//   touch ID X Y   touch a view at X,Y                item ID N     click row N of a list view
//   back           the back key                       wait MS       let MS milliseconds pass
//   screen         print the screen again             quit          stop the app
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.Host
{
	public sealed class AndroidHost
	{
		static readonly string [] buttonNames = { "positive", "negative", "neutral" };
		readonly TextWriter output;
		readonly List<string> lines = new List<string> ();
		readonly List<Activity> stack = new List<Activity> ();
		readonly List<Tuple<Java.Lang.Object, Activity>> windows = new List<Tuple<Java.Lang.Object, Activity>> ();
		readonly Dictionary<System.Type, ServiceRecord> services = new Dictionary<System.Type, ServiceRecord> ();

		AndroidHost (Assembly app, TextWriter output)
		{
			this.output = output;
			var dataDir = System.Environment.GetEnvironmentVariable ("ANDROID_DATA_DIR") ?? System.IO.Path.Combine (System.IO.Path.GetTempPath (), "android-data");
			var filesDir = System.IO.Path.Combine (dataDir, "files");
			SdcardDir = System.IO.Path.Combine (dataDir, "sdcard");
			Directory.CreateDirectory (filesDir);
			Directory.CreateDirectory (SdcardDir);
			// On Xamarin.Android, Environment.SpecialFolder.Personal is the app's private files folder.
			System.Environment.SetEnvironmentVariable ("HOME", filesDir);
			System.Environment.SetEnvironmentVariable ("XDG_DOCUMENTS_DIR", filesDir);
			AppResources = new AppResources (app);
			Resources = new Resources (AppResources);
			PackageManager = new PackageManager (AppResources.Package);
			Looper = new Looper (OnCrash);
		}

		public static AndroidHost Current { get; private set; }

		internal Looper Looper { get; }

		internal AppResources AppResources { get; }

		internal Resources Resources { get; }

		internal PackageManager PackageManager { get; }

		internal IWindowManager WindowManager { get; } = new Android.Views.WindowManager ();

		internal Application App { get; private set; }

		internal List<BroadcastReceiver> Receivers { get; } = new List<BroadcastReceiver> ();

		internal string SdcardDir { get; }

		public bool IsClosed { get; private set; }

		// The exception that ended the app, if one did.
		public Exception Crash { get; private set; }

		public Activity TopActivity {
			get {
				Activity top = null;
				OnUi (() => top = Top);
				return top;
			}
		}

		Activity Top => stack.Count == 0 ? null : stack [stack.Count - 1];

		public static AndroidHost Start (Assembly app, TextWriter output)
		{
			var host = new AndroidHost (app, output);
			Current = host;
			host.OnUi (host.Launch);
			host.Settle ();
			host.PrintScreen ();
			return host;
		}

		void Launch ()
		{
			var appType = AppResources.Types.FirstOrDefault (t => typeof (Application).IsAssignableFrom (t) && t.IsDefined (typeof (ApplicationAttribute), false));
			App = appType == null ? new Application () : (Application) Create (appType);
			App.OnCreate ();
			var launcher = AppResources.LauncherActivity ?? throw new InvalidOperationException ("No MAIN/LAUNCHER activity of the app in AndroidManifest.xml");
			StartActivity (App, new Intent (App, launcher) { Action = "android.intent.action.MAIN" }, -1);
		}

		// Runs the commands read from input, each followed by the screen, until quit or the end of input; then stops.
		public void RunCommands (TextReader input)
		{
			string line;
			while (!Looper.HasQuit && (line = input.ReadLine ()) != null) {
				line = line.Trim ();
				if (line.Length == 0 || line.StartsWith ("#"))
					continue;
				lock (lines)
					output.WriteLine ("> " + line);
				if (line == "quit")
					break;
				Run (line);
			}
			Stop ();
		}

		// Runs one command, lets the app settle, prints the screen and returns it.
		public string Run (string command)
		{
			var words = command.Split (new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
				return Screen ();
			if (words [0] == "quit") {
				Stop ();
				return "";
			}
			if (words [0] == "wait")
				Thread.Sleep (Number (words, 1));
			else if (words [0] != "screen" && !IsClosed)
				OnUi (() => Execute (words));
			Settle ();
			return PrintScreen ();
		}

		// The lines printed (toasts, logs, notifications, intents, messages) since the last call.
		public IReadOnlyList<string> TakeLines ()
		{
			lock (lines) {
				var taken = lines.ToArray ();
				lines.Clear ();
				return taken;
			}
		}

		// What was drawn on the view the last time it was drawn.
		public Canvas GetCanvas (View view)
		{
			return view.LastCanvas;
		}

		// Closes the app: activities finished, services destroyed; then the UI thread ends.
		public void Stop ()
		{
			if (!Looper.HasQuit)
				OnUi (() => {
					while (Top != null) {
						var activity = Top;
						stack.Remove (activity);
						activity.Finished = true;
						if (activity.Resumed)
							activity.PerformPause ();
						if (!activity.Stopped)
							activity.PerformStop ();
						activity.PerformDestroy ();
					}
					windows.Clear ();
					foreach (var record in services.Values.ToList ())
						record.Service.OnDestroy ();
					services.Clear ();
				});
			Looper.Quit ();
			if (Current == this)
				Current = null;
		}

		internal static void Out (string line)
		{
			var host = Current;
			if (host == null)
				Console.WriteLine (line);
			else
				host.Print (line);
		}

		void Print (string line)
		{
			lock (lines) {
				lines.Add (line);
				output.WriteLine (line);
			}
		}

		void OnCrash (Exception e)
		{
			Crash = e;
			Print ("E/AndroidRuntime: FATAL EXCEPTION: main\n" + e);
			Close ();
			Looper.Quit ();
		}

		void Close ()
		{
			IsClosed = true;
			Print ("app closed");
		}

		internal void RunOnUi (Action action)
		{
			if (Looper.IsCurrentThread)
				action ();
			else
				Looper.Post (action, 0);
		}

		// Runs the action on the UI thread and waits for it.
		void OnUi (Action action)
		{
			if (Looper.IsCurrentThread) {
				action ();
				return;
			}
			using (var done = new ManualResetEventSlim ()) {
				if (!Looper.Post (() => { try { action (); } finally { done.Set (); } }, 0))
					return;
				while (!done.Wait (50))
					if (Looper.HasQuit)
						return;
			}
		}

		// Lets the messages that are due run (and those they post at once), then draws what needs drawing.
		void Settle ()
		{
			for (int i = 0; i < 100 && !Looper.HasQuit; i++) {
				bool due = false;
				OnUi (() => due = Looper.HasDueMessages);
				if (!due)
					break;
			}
			OnUi (() => {
				var top = Top;
				if (top == null)
					return;
				Draw (top.ContentView);
				foreach (var window in windows.Where (w => w.Item2 == top))
					Draw (RootOf (window.Item1));
			});
		}

		static void Draw (View view)
		{
			if (view == null || view.Visibility != ViewStates.Visible)
				return;
			if (view.Dirty && view.Width > 0) {
				view.Dirty = false;
				var canvas = new Canvas (view.Width, view.Height);
				view.Draw (canvas);
				view.LastCanvas = canvas;
			}
			if (view is ViewGroup group && !(view is AdapterView))
				foreach (var child in group.Children.ToList ())
					Draw (child);
		}

		static object Create (System.Type type)
		{
			try {
				return Activator.CreateInstance (type, true);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		// --- activities ---

		internal void StartActivity (Context from, Intent intent, int requestCode)
		{
			if (intent.Component == null) {
				Print ("intent: " + intent);
				return;
			}
			// Only an intent that names a component class starts an activity. Android would also
			// resolve an implicit intent to a matching activity, the app's own included, while
			// here such an intent is only printed.
			Looper.Post (() => Launch (intent, from as Activity, requestCode), 0);
		}

		void Launch (Intent intent, Activity caller, int requestCode)
		{
			if (IsClosed)
				return;
			var previous = Top;
			if (previous != null && previous.Resumed)
				previous.PerformPause ();
			// A new instance is made on every launch. Intent flags such as ClearTask or NewTask,
			// and launch modes, are not read, so the stack only grows by one.
			var activity = (Activity) Create (intent.Component);
			activity.Intent = intent;
			activity.Caller = caller;
			activity.RequestCode = requestCode;
			stack.Add (activity);
			activity.PerformCreate ();
			activity.PerformStart ();
			activity.PerformResume ();
			if (previous != null && !previous.Finished)
				previous.PerformStop ();
		}

		internal void Finish (Activity activity)
		{
			Looper.Post (() => DoFinish (activity), 0);
		}

		void DoFinish (Activity activity)
		{
			if (activity.Finished || !stack.Contains (activity))
				return;
			activity.Finished = true;
			bool wasTop = activity == Top;
			if (activity.Resumed)
				activity.PerformPause ();
			stack.Remove (activity);
			// Windows still showing over the finished activity are removed silently, where Android
			// logs a leaked-window error.
			foreach (var window in windows.Where (w => w.Item2 == activity).ToList ())
				RemoveWindow (window.Item1);
			if (activity.Caller != null && activity.RequestCode >= 0 && !activity.Caller.Finished)
				activity.Caller.PerformActivityResult (activity.RequestCode, activity.ResultCode);
			var next = Top;
			if (wasTop && next != null) {
				if (next.Stopped)
					next.PerformStart ();
				next.PerformResume ();
			}
			if (!activity.Stopped)
				activity.PerformStop ();
			activity.PerformDestroy ();
			// Finishing the last activity marks the whole app closed, so Launch starts no activity
			// and Run executes no command after this. On Android the process lives on and can
			// start activities again.
			if (stack.Count == 0)
				Close ();
		}

		// --- windows: dialogs and popups over their activity ---

		internal void ShowWindow (Java.Lang.Object window, Activity owner)
		{
			RunOnUi (() => {
				// Android throws WindowManager.BadTokenException with this message. Here it is an
				// InvalidOperationException, so a catch for the Android type does not stop it.
				if (owner == null || owner.Finished)
					throw new InvalidOperationException ("Unable to add window -- token is not valid; is your activity running?");
				if (windows.Any (w => w.Item1 == window))
					return;
				windows.Add (Tuple.Create (window, owner));
				SetShowing (window, true);
			});
		}

		internal void RemoveWindow (Java.Lang.Object window)
		{
			RunOnUi (() => {
				windows.RemoveAll (w => w.Item1 == window);
				SetShowing (window, false);
			});
		}

		static void SetShowing (Java.Lang.Object window, bool showing)
		{
			if (window is Dialog dialog)
				dialog.IsShowing = showing;
			else if (window is PopupWindow popup)
				popup.IsShowing = showing;
		}

		Java.Lang.Object TopWindow (Activity activity)
		{
			return windows.LastOrDefault (w => w.Item2 == activity)?.Item1;
		}

		static View RootOf (Java.Lang.Object window)
		{
			if (window is Dialog dialog)
				return dialog.Window.ContentView ?? (dialog as AlertDialog)?.View;
			return (window as PopupWindow)?.ContentView;
		}

		// --- services ---

		sealed class ServiceRecord
		{
			public Service Service;
			public ComponentName Name;
			public bool Started;
			public int StartId;
			public IBinder Binder;
			public readonly List<IServiceConnection> Connections = new List<IServiceConnection> ();
		}

		// The explicit component, else the [Service] whose [IntentFilter] has the intent's action.
		internal System.Type FindService (Intent intent)
		{
			if (intent.Component != null)
				return intent.Component;
			if (intent.Package != null && intent.Package != AppResources.Package.PackageName)
				return null;
			// An intent with neither component nor package is resolved here by its action. Android
			// throws IllegalArgumentException for such an implicit service intent when the app
			// targets Android 5.0 or later.
			return AppResources.Types.FirstOrDefault (t => typeof (Service).IsAssignableFrom (t) && t.IsDefined (typeof (ServiceAttribute), false)
				&& t.GetCustomAttributes<IntentFilterAttribute> (false).Any (f => f.Actions.Contains (intent.Action)));
		}

		ServiceRecord CreateService (System.Type type)
		{
			if (services.TryGetValue (type, out var record))
				return record;
			record = new ServiceRecord { Service = (Service) Create (type), Name = new ComponentName (AppResources.Package.PackageName, type.FullName) };
			services [type] = record;
			record.Service.OnCreate ();
			return record;
		}

		internal ComponentName StartService (Intent intent)
		{
			var type = FindService (intent);
			if (type == null)
				return null;
			Looper.Post (() => {
				var record = CreateService (type);
				record.Started = true;
				// The StartCommandResult is ignored. No service is ever killed and restarted here,
				// so Sticky and NotSticky behave alike.
				record.Service.OnStartCommand (intent, 0, ++record.StartId);
			}, 0);
			return new ComponentName (AppResources.Package.PackageName, type.FullName);
		}

		internal bool BindService (Intent intent, IServiceConnection conn, Bind flags)
		{
			var type = FindService (intent);
			if (type == null)
				return false;
			Looper.Post (() => {
				// Without AutoCreate and with no running service, the binding is dropped even
				// though true is returned. Android keeps it and connects once the service is
				// started.
				if (!services.ContainsKey (type) && (flags & Bind.AutoCreate) == 0)
					return;
				var record = CreateService (type);
				if (!record.Connections.Contains (conn))
					record.Connections.Add (conn);
				if (record.Binder == null)
					record.Binder = record.Service.OnBind (intent);
				if (record.Binder != null)
					Looper.Post (() => conn.OnServiceConnected (record.Name, record.Binder), 0);
			}, 0);
			return true;
		}

		internal bool StopService (System.Type type)
		{
			if (!services.ContainsKey (type))
				return false;
			Looper.Post (() => {
				if (services.TryGetValue (type, out var record)) {
					record.Started = false;
					DestroyIfUnused (type, record);
				}
			}, 0);
			return true;
		}

		internal void UnbindService (IServiceConnection conn)
		{
			Looper.Post (() => {
				foreach (var pair in services.ToList ())
					if (pair.Value.Connections.Remove (conn))
						DestroyIfUnused (pair.Key, pair.Value);
			}, 0);
		}

		void DestroyIfUnused (System.Type type, ServiceRecord record)
		{
			if (record.Started || record.Connections.Count > 0)
				return;
			services.Remove (type);
			record.Service.OnDestroy ();
		}

		// --- commands ---

		void Execute (string [] words)
		{
			var top = Top;
			if (top == null)
				return;
			var window = TopWindow (top);
			var root = window == null ? top.ContentView : RootOf (window);
			switch (words [0]) {
			case "back":
				if (window is Dialog dialog) {
					if (dialog.Cancelable)
						dialog.Cancel ();
					return;
				}
				var e = new KeyEvent (Keycode.Back);
				top.OnKeyDown (Keycode.Back, e);
				top.OnKeyUp (Keycode.Back, e);
				return;
			case "tap":
				int button = words.Length > 1 ? Array.IndexOf (buttonNames, words [1]) : -1;
				if (button >= 0 && window is AlertDialog alert && alert.Window.ContentView == null && alert.Buttons [button] != null) {
					alert.Click (-1 - button);
					return;
				}
				Find (root, words, words.Length > 2 ? Number (words, 2) : 0)?.PerformClick ();
				return;
			case "text":
				var field = Find (root, words, 0);
				if (field is EditText edit)
					edit.Text = string.Join (" ", words.Skip (2));
				else if (field != null)
					Print ("not a text field: " + words [1]);
				return;
			case "seek":
				var bar = Find (root, words, 0);
				if (bar is SeekBar seekBar)
					seekBar.SetProgressFromUser (Number (words, 2));
				else if (bar != null)
					Print ("not a seek bar: " + words [1]);
				return;
			case "touch":
				Find (root, words, 0)?.DispatchTouchEvent (new MotionEvent (Number (words, 2), Number (words, 3)));
				return;
			case "item":
				var view = Find (root, words, 0);
				var list = view as ListView;
				int position = Number (words, 2);
				if (view == null)
					return;
				// The row handed to the click is a fresh one from the adapter, not a view that was
				// drawn, unlike Android, which passes the row shown on the screen.
				if (list?.Adapter == null || position < 0 || position >= list.Adapter.Count)
					Print ("no item " + position + " in " + words [1]);
				else
					list.PerformItemClick (list.Adapter.GetView (position, null, list), position, list.Adapter.GetItemId (position));
				return;
			default:
				Print ("unknown command: " + string.Join (" ", words));
				return;
			}
		}

		int Number (string [] words, int index)
		{
			if (words.Length > index && int.TryParse (words [index], NumberStyles.Integer, CultureInfo.InvariantCulture, out var n))
				return n;
			Print ("a number is missing: " + string.Join (" ", words));
			return 0;
		}

		// The Nth visible view on the window with the designer id name words[1].
		View Find (View root, string [] words, int n)
		{
			var name = words.Length > 1 ? words [1] : "";
			bool known = AppResources.TryGetId (name, out var id);
			var view = VisibleViews (root).Where (v => v.IdName == name || known && v.Id == id).ElementAtOrDefault (n);
			if (view == null)
				Print ("no " + name + (n > 0 ? " " + n : "") + " on the screen");
			return view;
		}

		static IEnumerable<View> VisibleViews (View view)
		{
			if (view == null || view.Visibility != ViewStates.Visible)
				yield break;
			yield return view;
			var children = view is ListView list ? Rows (list) : (view as ViewGroup)?.Children.ToList () ?? Enumerable.Empty<View> ();
			foreach (var child in children)
				foreach (var v in VisibleViews (child))
					yield return v;
		}

		/// <summary>
		/// Every row the adapter has is made, on each call, with no view to reuse. Android's list
		/// view makes only the rows that fit on the screen and recycles them.
		/// </summary>
		static IEnumerable<View> Rows (ListView list)
		{
			for (int i = 0; list.Adapter != null && i < list.Adapter.Count; i++)
				yield return list.Adapter.GetView (i, null, list);
		}

		// --- the screen ---

		public string Screen ()
		{
			string screen = "=== (app closed)\n";
			OnUi (() => screen = Render ());
			return screen;
		}

		string PrintScreen ()
		{
			var screen = Screen ();
			lock (lines)
				output.Write (screen);
			return screen;
		}

		string Render ()
		{
			var top = Top;
			if (IsClosed || top == null)
				return "=== (app closed)\n";
			var sb = new StringBuilder ();
			var window = TopWindow (top);
			sb.Append ("=== ").Append (window == null ? "" : window.GetType ().Name + " over ").AppendLine (top.GetType ().Name);
			if (window is AlertDialog alert && alert.Window.ContentView == null) {
				if (alert.Title != null)
					sb.AppendLine ("title \"" + alert.Title + "\"");
				if (alert.Message != null)
					sb.AppendLine ("message \"" + alert.Message + "\"");
				RenderView (sb, alert.View, 0, "");
				for (int i = 0; i < buttonNames.Length; i++)
					if (alert.Buttons [i] != null)
						sb.AppendLine (buttonNames [i] + " Button \"" + alert.Buttons [i].Item1 + "\"");
			} else {
				RenderView (sb, window == null ? top.ContentView : RootOf (window), 0, "");
			}
			return sb.ToString ();
		}

		void RenderView (StringBuilder sb, View view, int depth, string prefix)
		{
			if (view == null || view.Visibility != ViewStates.Visible)
				return;
			var name = view.IdName ?? AppResources.IdName (view.Id);
			var text = (view as TextView)?.Text;
			if (name != null || !string.IsNullOrEmpty (text) || view is AdapterView || view is ProgressBar || view.Selected) {
				sb.Append (' ', depth * 2).Append (prefix).Append (name ?? "-").Append (' ').Append (view.GetType ().Name);
				if (view is TextView)
					sb.Append (" \"").Append (text?.Replace ("\n", "\\n")).Append ('"');
				if (view is ProgressBar bar)
					sb.Append (' ').Append (bar.Progress).Append ('/').Append (bar.Max);
				if (view.Selected)
					sb.Append (" selected");
				sb.AppendLine ();
				depth++;
			}
			if (view is ListView list) {
				int i = 0;
				foreach (var row in Rows (list))
					RenderView (sb, row, depth, "[" + i++ + "] ");
			} else if (view is ViewGroup group) {
				foreach (var child in group.Children.ToList ())
					RenderView (sb, child, depth, prefix);
			}
		}
	}
}
