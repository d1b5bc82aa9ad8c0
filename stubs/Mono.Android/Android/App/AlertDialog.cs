// Stand-in for Mono.Android's Android.App.AlertDialog with its Builder (title, message, view and the
// positive/neutral/negative buttons; a button click calls its handler and dismisses the dialog), and
// ProgressDialog, a plain AlertDialog.
using System;
using Android.Content;
using Android.Views;

namespace Android.App
{
	public class AlertDialog : Dialog
	{
		internal const int Positive = -1, Negative = -2, Neutral = -3;
		internal string Title, Message;
		internal View View;
		internal readonly Tuple<string, EventHandler<DialogClickEventArgs>> [] Buttons = new Tuple<string, EventHandler<DialogClickEventArgs>> [3];

		protected AlertDialog (Context context) : base (context)
		{
		}

		internal static int ButtonIndex (int which) => -1 - which;

		internal void Click (int which)
		{
			Buttons [ButtonIndex (which)].Item2?.Invoke (this, new DialogClickEventArgs (which));
			Dismiss ();
		}

		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context)
			{
				dialog = new AlertDialog (context);
			}

			public Builder SetTitle (string title)
			{
				dialog.Title = title;
				return this;
			}

			public Builder SetMessage (string message)
			{
				dialog.Message = message;
				return this;
			}

			public Builder SetView (View view)
			{
				dialog.View = view;
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				return SetButton (Positive, text, handler);
			}

			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				return SetButton (Neutral, text, handler);
			}

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				return SetButton (Negative, text, handler);
			}

			Builder SetButton (int which, string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.Buttons [ButtonIndex (which)] = Tuple.Create (text, handler);
				return this;
			}

			/// <summary>
			/// Each call returns the one dialog this builder fills, where Android's create() makes
			/// a new dialog every time.
			/// </summary>
			public AlertDialog Create ()
			{
				return dialog;
			}
		}
	}

	public class ProgressDialog : AlertDialog
	{
		public ProgressDialog (Context context) : base (context)
		{
		}
	}
}
