// Stand-in for Mono.Android's Android.OS.Handler and Message: messages sent from any thread are handled
// on the looper's thread (the UI thread).

namespace Android.OS
{
	public class Handler : Java.Lang.Object
	{
		readonly Looper looper;

		/// <summary>
		/// This stub binds to the main looper, while Android binds to the calling thread's looper
		/// and throws when that thread has none.
		/// </summary>
		public Handler () : this (Looper.MainLooper)
		{
		}

		public Handler (Looper looper)
		{
			this.looper = looper;
		}

		public virtual void HandleMessage (Message msg)
		{
		}

		public bool SendMessage (Message msg)
		{
			msg.Target = this;
			return looper != null && looper.Post (() => HandleMessage (msg), 0);
		}

		public bool SendEmptyMessage (int what)
		{
			return SendMessage (new Message { What = what });
		}

		public Message ObtainMessage (int what, int arg1, int arg2, Java.Lang.Object obj)
		{
			return new Message { Target = this, What = what, Arg1 = arg1, Arg2 = arg2, Obj = obj };
		}
	}

	public sealed class Message : Java.Lang.Object
	{
		Bundle data;

		public static Message Obtain ()
		{
			return new Message ();
		}

		public Handler Target { get; set; }

		public int What { get; set; }

		public int Arg1 { get; set; }

		public int Arg2 { get; set; }

		public Java.Lang.Object Obj { get; set; }

		public Bundle Data {
			get { return data ?? (data = new Bundle ()); }
			set { data = value; }
		}

		public void SendToTarget ()
		{
			Target.SendMessage (this);
		}
	}
}
