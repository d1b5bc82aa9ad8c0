/*
 * Base activity that registers itself with ActivityManager, then calls InitControls,
 * RegisterEvents and OnLoad in that order. Anything OnLoad relies on can therefore be set up by
 * the first two overrides.
 */
using Android.App;
using Android.OS;

namespace Com.Nova.HappyDrive.Android.Common
{
	public class ContentBaseActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			ActivityManager.Add (this);

			this.InitControls ();
			this.RegisterEvents ();
			this.OnLoad ();
		}

		public virtual void InitControls ()
		{
		}

		public virtual void RegisterEvents ()
		{
		}

		public virtual void OnLoad ()
		{
		}

		/// <summary>
		/// OverridePendingTransition takes effect only when called right after StartActivity or
		/// Finish.
		/// </summary>
		protected void DoAnimationRightinLeftout ()
		{
			this.OverridePendingTransition (Resource.Animation.push_left_in, Resource.Animation.push_left_out);
		}

		protected void DoAnimationLeftinRightout ()
		{
			this.OverridePendingTransition (Resource.Animation.push_right_in, Resource.Animation.push_right_out);
		}

		public void ShowOkMessage (int titleResId, int messageResId)
		{
			DialogExtentions.ShowOkMessage (this, this.GetString (titleResId), this.GetString (messageResId));
		}
	}
}
