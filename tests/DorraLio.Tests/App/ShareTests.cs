using Xunit;

namespace DorraLio.Tests.App
{
    // Issue 7: the share buttons (the custom-mode screen's after its loading dialog is sent away) hand the screen's share text to the Umeng service and open its share board.
    public class ShareTests
    {
        [Theory]
        [InlineData("tap dorralio_main_report_tv", "report_share_tv", "ReportActivity")]
        [InlineData("tap dorralio_main_custom_model_bt;back", "dorralio_home_share_tv", "DorraLioHomeActivity")]
        public void ShareOpensTheShareBoard(string open, string share, string screen)
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                Assert.StartsWith("=== " + screen, app.Run(open.Split(';')));
                app.Run("tap " + share);
                var lines = app.Lines;
                Assert.Contains("D/UmengSDK: UMServiceFactory.getUMSocialService(\"com.umeng.share\") -> UMSocialService@", lines);
                Assert.Contains(".setShareContent(\"Share\")", lines);
                Assert.Matches(@"\.openShare\(" + screen + @"@\d+, false\)", lines);
            }
        }
    }
}
