// Stand-in for Mono.Android's Android.OS.Looper: the UI thread and its message queue. Messages run in the
// order of their due time (real time); the thread also carries a SynchronizationContext, so `await` on the
// UI thread comes back to it, as on Xamarin.Android. An exception thrown by a message is handed to the host
// (on Android it kills the app).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Android.Host;

namespace Android.OS
{
	public sealed class Looper : Java.Lang.Object
	{
		readonly List<Tuple<long, Action>> queue = new List<Tuple<long, Action>> ();
		readonly Stopwatch clock = Stopwatch.StartNew ();
		readonly Thread thread;
		readonly Action<Exception> onError;
		bool quit;

		internal Looper (Action<Exception> onError)
		{
			this.onError = onError;
			thread = new Thread (Loop) { Name = "main", IsBackground = true };
			thread.Start ();
		}

		public static Looper MainLooper {
			get { return AndroidHost.Current?.Looper; }
		}

		internal bool IsCurrentThread => Thread.CurrentThread == thread;

		internal bool HasQuit => quit;

		internal bool Post (Action action, long delayMillis)
		{
			lock (queue) {
				if (quit)
					return false;
				long when = clock.ElapsedMilliseconds + Math.Max (0, delayMillis);
				int i = queue.FindIndex (e => e.Item1 > when);
				queue.Insert (i < 0 ? queue.Count : i, Tuple.Create (when, action));
				Monitor.Pulse (queue);
				return true;
			}
		}

		internal bool HasDueMessages {
			get {
				lock (queue)
					return queue.Count > 0 && queue [0].Item1 <= clock.ElapsedMilliseconds;
			}
		}

		internal void Quit ()
		{
			lock (queue) {
				quit = true;
				queue.Clear ();
				Monitor.Pulse (queue);
			}
			if (!IsCurrentThread)
				thread.Join ();
		}

		void Loop ()
		{
			SynchronizationContext.SetSynchronizationContext (new UiContext (this));
			while (true) {
				Action action;
				lock (queue) {
					while (true) {
						if (quit)
							return;
						if (queue.Count == 0) {
							Monitor.Wait (queue);
							continue;
						}
						long wait = queue [0].Item1 - clock.ElapsedMilliseconds;
						if (wait <= 0)
							break;
						Monitor.Wait (queue, (int) Math.Min (wait, int.MaxValue));
					}
					action = queue [0].Item2;
					queue.RemoveAt (0);
				}
				try {
					action ();
				} catch (Exception e) {
					onError (e);
				}
			}
		}

		sealed class UiContext : SynchronizationContext
		{
			readonly Looper looper;

			public UiContext (Looper looper)
			{
				this.looper = looper;
			}

			public override void Post (SendOrPostCallback d, object state)
			{
				looper.Post (() => d (state), 0);
			}

			public override void Send (SendOrPostCallback d, object state)
			{
				if (looper.IsCurrentThread) {
					d (state);
					return;
				}
				using (var done = new ManualResetEventSlim ()) {
					if (looper.Post (() => { try { d (state); } finally { done.Set (); } }, 0))
						done.Wait ();
				}
			}

			public override SynchronizationContext CreateCopy ()
			{
				return this;
			}
		}
	}
}
