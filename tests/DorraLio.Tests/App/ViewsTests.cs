/*
 * Tests for views that no screen shows. Each is added to the main screen's button row on the UI
 * thread and checked by what it drew. The screen command lays out and draws the screen before the
 * host's recorded canvas is read. PopTips is shown instead as a popup under the head icon and
 * closed again.
 */
using System;
using System.Linq;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Com.Nova.HappyDrive.Android;
using Com.Nova.HappyDrive.Android.Common;
using Com.Nova.HappyDrive.Android.Common.PopTips;
using Xunit;

namespace DorraLio.Tests.App
{
    // The views no screen uses (RulerView, HRuler, PopTips), shown over the main screen.
    public class ViewsTests
    {
        // Adds the view to the main screen (1080x1920) and returns what it drew.
        static Canvas Draw(TestApp app, Func<Android.Content.Context, View> create)
        {
            app.EnterMain();
            var activity = app.Host.TopActivity;
            View view = null;
            // The view is created and added on the UI thread. The screen command that follows
            // draws it before its canvas is read.
            activity.RunOnUiThread(() => activity.FindViewById<LinearLayout>(Resource.Id.dorralio_main_button_ll).AddView(view = create(activity)));
            app.Run("screen");
            return app.Host.GetCanvas(view);
        }

        [Fact]
        public void RulerViewDrawsNineTicksOnEachSideOfItsMiddle()
        {
            using (var app = new TestApp())
            {
                var canvas = Draw(app, context => new RulerView(context, null));
                // Nine tick heights, 209 apart, centred on 960, which is half the 1920 screen
                // height.
                Assert.Equal(new[] { 124f, 333, 542, 751, 960, 1169, 1378, 1587, 1796 }, canvas.Lines.Select(l => l.StartY).Distinct().OrderBy(y => y));
                // The ticks start 25 on either side of 540, which is half the 1080 screen width.
                Assert.Equal(new[] { 515f, 565 }, canvas.Lines.Select(l => l.StartX).Distinct().OrderBy(x => x));
            }
        }

        [Fact]
        public void HRulerDrawsItsTicksAndAmpereHourMarks()
        {
            using (var app = new TestApp())
            {
                // The type is looked up by name from RulerView's assembly and created by
                // reflection with a context and null.
                var type = typeof(RulerView).Assembly.GetType("Com.Nova.HappyDrive.Android.Common.UI.HRuler");
                var canvas = Draw(app, context => (View)Activator.CreateInstance(type, context, null));
                Assert.Equal(18, canvas.Lines.Count);
                Assert.Equal(new[] { "1.5", "4.5", "8.5ah" }, canvas.Texts.Select(t => t.Value));
                // All three labels are drawn at the same height.
                Assert.Equal(new[] { 1021f }, canvas.Texts.Select(t => t.Y).Distinct());
            }
        }

        [Fact]
        public void PopTipsShowsItsTextUnderTheAnchorUntilClosed()
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                var activity = app.Host.TopActivity;
                var tips = new PopTips(activity);
                activity.RunOnUiThread(() =>
                {
                    // The popup content is built before its text is set and before it is shown
                    // under the anchor.
                    tips.Create(100, 400);
                    tips.SetTipText(Resource.String.dorralio_main_msg_device_notconnected);
                    tips.ShowAsDropDown(activity.FindViewById(Resource.Id.dorralio_main_head_iv), 0, 0);
                });
                var screen = app.Run("screen");
                Assert.Contains("=== PopupWindow over DorraLioMainActivity", screen);
                Assert.Contains("common_tip_tv TextView \"The device is not connected\"", screen);
                // Close also runs on the UI thread. After it, the main screen is on top again with
                // no popup.
                activity.RunOnUiThread(tips.Close);
                Assert.StartsWith("=== DorraLioMainActivity", app.Run("screen"));
            }
        }
    }
}
