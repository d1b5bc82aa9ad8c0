using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Com.Vellarix.DorraLio.Shared.BLECore.Data;
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Xunit;

namespace DorraLio.Tests.App
{
    // The share buttons (the custom-mode screen's after its loading dialog is sent away) hand what
    // the screen shows, a text or bar position a line, to the Umeng service and open its share board.
    public class ShareTests
    {
        // Taps share and returns the content the Umeng service was given.
        static string Share(TestApp app, string share, string screen)
        {
            app.Run("tap " + share);
            var lines = app.Lines;
            Assert.Contains("D/UmengSDK: UMServiceFactory.getUMSocialService(\"com.umeng.share\") -> UMSocialService@", lines);
            // The screen name goes into the pattern unescaped, so it must hold no regex
            // characters.
            Assert.Matches(@"\.openShare\(" + screen + @"@\d+, false\)", lines);
            // Lines holds every line since the start, so the last setShareContent is the one this
            // tap made; Last throws if the tap set none.
            return Regex.Matches(lines, "setShareContent\\(\"([^\"]*)\"\\)").Last().Groups[1].Value;
        }

        [Fact]
        public void ReportSharesTheRecordsItShows()
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                var detail = IOC.ReSolve<IUserService>().CurrentUser.Detail;
                // The driving state's first second clears the records of an old route.
                Assert.True(SpinWait.SpinUntil(() => detail.LastRunTime != default, 3000));
                var driving = IOC.ReSolve<IECarDriving>();
                // Frames go in only after that first second, so the 60 V and 16 A survive into the
                // report.
                driving.Update(IOC.ReSolve<IDorralioProtocol>().MakeU(60));
                driving.Update(IOC.ReSolve<IDorralioProtocol>().MakeI(16));
                Assert.StartsWith("=== ReportActivity", app.Run("tap dorralio_main_report_tv"));

                var content = Share(app, "report_share_tv", "ReportActivity").Split('\n');
                Assert.Equal("Driving report", content[0]);
                Assert.Equal(new[] { "Voltage (V)", "60.0", "60.0" }, content.SkipWhile(l => l != "Voltage (V)").Take(3));
            }
        }

        [Fact]
        public void CustomModeSharesTheModeAndTheBarsAsTheyStand()
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                Assert.StartsWith("=== DorraLioHomeActivity", app.Run("tap dorralio_main_custom_model_bt", "back", "seek dorralio_home_speed_param_sb 40"));
                var first = Share(app, "dorralio_home_share_tv", "DorraLioHomeActivity");
                // The first bar shows the 40 just set, the next still its starting 50.
                Assert.StartsWith("Share\nCustom\n40/100\n50/100\n", first);

                app.Run("seek dorralio_home_speed_param_sb 60");
                var second = Share(app, "dorralio_home_share_tv", "DorraLioHomeActivity");
                Assert.StartsWith("Share\nCustom\n60/100\n", second);
                // The content is built at each tap, so moving a bar changes what is shared.
                Assert.NotEqual(first, second);
            }
        }
    }
}
