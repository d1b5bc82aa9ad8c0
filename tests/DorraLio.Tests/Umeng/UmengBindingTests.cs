/*
 * Calls the social-sharing binding from C#, and checks through the lines the Java side writes to
 * the console that each call arrived with its arguments and that getters returned their values.
 * Console output goes to a StringWriter and is restored in a finally block even if a call throws.
 * Numeric suffixes after "@" are then removed, so the lines compare the same on every run.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using Com.Umeng.Socialize.Bean;
using Com.Umeng.Socialize.Controller;
using Com.Umeng.Socialize.Controller.Listener.SocializeListeners;
using Com.Umeng.Socialize.Utils;
using Com.Umeng.Socialize.Weixin.Controller;
using Xunit;

namespace DorraLio.Tests.Umeng
{
    public class UmengBindingTests
    {
        /// <summary>
        /// Java.Lang.Object supplies the Java peer the binding needs; no callbacks are overridden
        /// because only the logged call is checked.
        /// </summary>
        class SnsPostListener : Java.Lang.Object, ISnsPostListener
        {
        }

        // Each kind of binding piece: a service invoker method with a listener, a bean, a handler subclass
        // created and added, a static helper. The stand-in's log shows what reached the Java side.
        [Fact]
        public void CallsReachTheJavaSideWithTheirArgumentsAndBringBackItsAnswers()
        {
            var log = new StringWriter();
            var console = Console.Out;
            Console.SetOut(log);
            try
            {
                var activity = new Activity();
                var service = UMServiceFactory.GetUMSocialService("com.umeng.share");
                service.PostShare(activity, SHARE_MEDIA.Weixin, new SnsPostListener());

                // Reading Entity, and later Config, calls a Java getter, which shows up as its own
                // log line.
                var entity = service.Entity;
                entity.ShareContent = "Max speed 32 km/h";
                Assert.Equal("Max speed 32 km/h", entity.ShareContent);

                var weixin = new UMWXHandler(activity, "wx-app-id", "wx-app-secret");
                weixin.AddToSocialSDK();
                // The handler is added to the SDK first and then passed to the config, and the
                // expected log keeps that order.
                service.Config.SetSsoHandler(weixin);

                OauthHelper.SetUsid(activity, SHARE_MEDIA.Weixin, "rider-7");
                Assert.Equal("rider-7", OauthHelper.GetUsid(activity, SHARE_MEDIA.Weixin));
                // Setting a usid alone must not make IsAuthenticated return true.
                Assert.False(OauthHelper.IsAuthenticated(activity, SHARE_MEDIA.Weixin));
            }
            finally
            {
                Console.SetOut(console);
            }

            // Splitting on '\n' and trimming removes any '\r', and RemoveEmptyEntries drops blank
            // lines.
            var lines = log.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries)
                .Select(line => Regex.Replace(line.Trim(), @"@\d+", "@"));
            // The lines are compared in order, and Weixin is expected in its Java spelling WEIXIN.
            Assert.Equal(new[]
            {
                "D/UmengSDK: UMServiceFactory.getUMSocialService(\"com.umeng.share\") -> UMSocialService@",
                "D/UmengSDK: UMSocialService@.postShare(Activity@, SHARE_MEDIA.WEIXIN, SnsPostListener@)",
                "D/UmengSDK: UMSocialService@.getEntity() -> SocializeEntity@",
                "D/UmengSDK: SocializeEntity@.setShareContent(\"Max speed 32 km/h\")",
                "D/UmengSDK: SocializeEntity@.getShareContent() -> \"Max speed 32 km/h\"",
                "D/UmengSDK: new UMWXHandler(Activity@, \"wx-app-id\", \"wx-app-secret\") -> UMWXHandler@",
                "D/UmengSDK: UMWXHandler@.addToSocialSDK()",
                "D/UmengSDK: UMSocialService@.getConfig() -> SocializeConfig@",
                "D/UmengSDK: SocializeConfig@.setSsoHandler(UMWXHandler@)",
                "D/UmengSDK: OauthHelper.setUsid(Activity@, SHARE_MEDIA.WEIXIN, \"rider-7\")",
                "D/UmengSDK: OauthHelper.getUsid(Activity@, SHARE_MEDIA.WEIXIN) -> \"rider-7\"",
                "D/UmengSDK: OauthHelper.isAuthenticated(Activity@, SHARE_MEDIA.WEIXIN) -> false",
            }, lines);
        }
    }
}
