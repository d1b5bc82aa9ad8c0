/*
 * Shows a welcome screen that moves on to DorraLioMainActivity after 8 seconds unless the user
 * acts first. Tapping the enter text opens the main activity at once, and tapping the bottom area
 * opens a shop web page in a browser. Both taps set _clicked, which stops the delayed callback
 * from starting the main activity.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Com.Nova.HappyDrive.Android.Common;
using Com.Nova.HappyDrive.Android.DorraLio;
using Android.Net;

namespace Com.Nova.HappyDrive.Android
{
    [Activity(Label = "WelcomeActivity")]
    public class WelcomeActivity : Activity
    {
        /// <summary>
        /// This flag is shared by both click handlers and the delayed callback. Once it is true,
        /// the timer no longer navigates.
        /// </summary>
        private Boolean _clicked = false;

        public WelcomeActivity()
        {
        }

        protected override void OnCreate(Bundle bundle)
        {
            ActivityManager.Add(this);

            ActionBar.Hide();
            SetContentView(Resource.Layout.welcome);
            base.OnCreate(bundle);

            LinearLayout rlView = FindViewById<LinearLayout>(Resource.Id.welcome_layoutmain);
            RelativeLayout rlGoShop = FindViewById<RelativeLayout>(Resource.Id.dorralio_welcome_bottom_rl);
            TextView tvEnter = FindViewById<TextView>(Resource.Id.dorralio_welcome_gomain);

            rlGoShop.Click += new EventHandler(rlGoShop_Click);
            tvEnter.Click += new EventHandler(goMain_Click);

            // The 8000 ms callback also checks IsFinishing, so it does nothing after the activity
            // has already been closed.
            rlView.PostDelayed(async () =>
                        {
                            if (_clicked || IsFinishing) return;

                            Intent it = new Intent(this, typeof(DorraLioMainActivity));
                            StartActivity(it);
                            this.Finish();
                        }, 8000);
        }

        private void goMain_Click(object sender, EventArgs e)
        {
            _clicked = true;
            Intent it = new Intent(this, typeof(DorraLioMainActivity));
            this.StartActivity(it);
            this.Finish();
        }

        private void rlGoShop_Click(object sender, EventArgs e)
        {
            try
            {
                // This handler does not finish the activity, so returning from the browser shows
                // the welcome screen with the timer disabled.
                _clicked = true;
                Intent viewIntent = new Intent();
                viewIntent.SetAction(Intent.ActionView);
                global::Android.Net.Uri uri = global::Android.Net.Uri.Parse("http://shop.example/wx/");
                viewIntent.SetData(uri);
                StartActivity(viewIntent);
            }
            catch (Exception ee)
            {
                DialogExtentions.ShowOkMessage(this, ee.Message);
                return;
            }
        }
    }
}
