/*
 * Tests for the app's update check and download against a local HappyDrive server that holds one
 * APK file. The Server method lets a test hold back any answer, or only the APK download, until
 * the test completes a task. The version is in the APK's name, and the tests check that only a
 * newer one is offered. The tests also check the downloaded file, the install intent, and the
 * refusal or failure messages. Once a download has ended, its progress bar is read off the Updater
 * behind the dialog on screen.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Host;
using Com.Nova.HappyDrive.Android.Update;
using DorraLio.Tests.Shared;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace DorraLio.Tests.App
{
    /// <summary>
    /// xUnit creates an instance for each test, so each test gets its own apks folder.
    /// </summary>
    public class UpdateTests
    {
        /// <summary>
        /// The 5000 bytes are i cast to byte, so 0 to 255 repeating. A download must match them
        /// exactly.
        /// </summary>
        static readonly byte[] Apk = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray();
        readonly string apks = Path.Combine(TestEnv.Dir, "apks-" + Guid.NewGuid().ToString("N"));

        // The HappyDrive server stand-in on 127.0.0.1 holding one APK; it answers once `open` is done, and sends
        // the APK once `download` is done.
        WebApplication Server(string apk, Task open = null, Task download = null)
        {
            Directory.CreateDirectory(apks);
            File.WriteAllBytes(Path.Combine(apks, apk), Apk);
            // Port 0 lets the system pick a free port. Url later reads the real address from
            // server.Urls.
            var server = HappyDriveServer.Program.Create(new[] { "--urls=http://127.0.0.1:0", "--ApkFolder=" + apks, "--Logging:LogLevel:Default=Warning" });
            server.Use(async (context, next) =>
            {
                // Every request waits on open. An .apk request also waits on download, so a test
                // can act while a request is still in flight.
                await (open ?? Task.CompletedTask);
                if (context.Request.Path.Value.EndsWith(".apk"))
                    await (download ?? Task.CompletedTask);
                await next();
            });
            // The server is started before the TestApp, so the app can reach it at once.
            server.StartAsync().Wait();
            return server;
        }

        static string Url(WebApplication server) => server == null ? "http://127.0.0.1:9/api/" : server.Urls.First() + "/api/";

        // The Updater behind the dialog on the screen (its buttons call it): the progress bar can't be seen after the download.
        static Updater UpdaterOnScreen(TestApp app)
        {
            var flags = BindingFlags.NonPublic | BindingFlags.Instance;
            // Reads the host's private window list. The last entry is the window on top.
            var windows = (IList)typeof(AndroidHost).GetField("windows", flags).GetValue(app.Host);
            var dialog = ((Tuple<Java.Lang.Object, Activity>)windows[windows.Count - 1]).Item1;
            var buttons = (Tuple<string, EventHandler<DialogClickEventArgs>>[])typeof(AlertDialog).GetField("Buttons", flags).GetValue(dialog);
            // Button 0's handler is a method of the Updater, so the delegate's Target is that
            // Updater.
            return (Updater)buttons[0].Item2.Target;
        }

        [Theory]
        [InlineData("dorralio-2-1.1.apk", "=== AlertDialog over DorraLioMainActivity\ntitle \"Software update\"")]
        [InlineData("dorralio-1-1.0.apk", "=== DorraLioMainActivity\n")]
        [InlineData(null, "=== DorraLioMainActivity\n")]
        public void MainScreenOffersOnlyANewerVersion(string apk, string screen)
        {
            using (var server = apk == null ? null : Server(apk))
            using (var app = new TestApp(Url(server)))
            {
                app.EnterMain();
                // Only dorralio-2-1.1.apk brings up the update dialog. The same version as the
                // app, or no server at all, leaves the main screen as it was.
                Assert.StartsWith(screen, app.Run("wait 400"));
            }
        }

        [Theory]
        [InlineData(true, "You have the latest version")]
        [InlineData(false, "The request to the server failed")]
        public void ProfileUpdateAnswersAfterLoading(bool up, string message)
        {
            // The held server answer keeps the Loading... dialog on screen until the loading
            // screen has been captured.
            var open = new TaskCompletionSource();
            using (var server = up ? Server("dorralio-1-1.0.apk", open.Task) : null)
            using (var app = new TestApp(Url(server)))
            {
                app.EnterMain();
                app.Run("tap dorralio_main_head_iv");
                var loading = app.Run("tap dorralio_setting_update_rl");
                open.SetResult();
                Assert.Contains("message \"" + message + "\"", app.Run("wait 400"));
                // The loading text is only checked when a server is up. With no server the failure
                // may come before the screen is read.
                Assert.True(!up || loading.Contains("TextView \"Loading...\""));
            }
        }

        [Fact]
        public void NewerVersionIsDownloadedAndInstalled()
        {
            using (var server = Server("dorralio-2-1.1.apk"))
            using (var app = new TestApp(Url(server)))
            {
                var downloaded = Path.Combine(app.DataDir, "sdcard", "dorralio", "download", "dorralio1.1.apk");
                app.EnterMain();
                Assert.StartsWith("=== DorraLioMainActivity", app.Run("wait 400", "tap negative"));
                app.Run("tap dorralio_main_head_iv", "tap dorralio_setting_update_rl", "wait 400");
                // The Updater is taken before positive starts the download, because afterwards its
                // progress bar is no longer on screen.
                var updater = UpdaterOnScreen(app);
                Assert.StartsWith("=== ProfileActivity", app.Run("tap positive", "wait 400"));
                Assert.Equal((100, 100), (updater._progressBar.Progress, updater._progressBar.Max));
                Assert.Equal(Apk, File.ReadAllBytes(downloaded));
                var install = "intent: android.intent.action.VIEW file://" + downloaded + " application/vnd.android.package-archive";
                Assert.Contains(install, app.Lines);
                var screen = app.Run("tap dorralio_setting_update_rl", "wait 400");
                // A file from an earlier download gives a three-button dialog: install it, cancel,
                // or download it again.
                Assert.Contains("positive Button \"直接安装\"\nnegative Button \"Cancel\"\nneutral Button \"重新下载\"", screen);
                app.Run("tap positive");
                // Positive installs the existing file, so the install intent appears a second
                // time.
                Assert.Equal(2, app.Lines.Split('\n').Count(line => line == install));
            }
        }

        [Fact]
        public void CancelledDownloadLeavesNoInstallerAndRedownloadReplacesTheOldFile()
        {
            var download = new TaskCompletionSource();
            using (var server = Server("dorralio-2-1.1.apk", download: download.Task))
            using (var app = new TestApp(Url(server)))
            {
                var downloaded = Path.Combine(app.DataDir, "sdcard", "dorralio", "download", "dorralio1.1.apk");
                app.EnterMain();
                // The update dialog's positive starts the download, and negative cancels it while
                // the server still holds the APK.
                app.Run("wait 400", "tap positive", "tap negative");
                download.SetResult();
                app.Run("wait 400");
                Assert.False(File.Exists(downloaded));

                // A different, larger file at that path shows that downloading again replaces it
                // and does not keep or add to it.
                File.WriteAllBytes(downloaded, new byte[Apk.Length * 2]);
                app.Run("tap dorralio_main_head_iv", "tap dorralio_setting_update_rl", "wait 400", "tap neutral", "wait 400");
                Assert.Equal(Apk, File.ReadAllBytes(downloaded));
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public async Task FailedDownloadShowsTheFailure(bool serverGoesAway)
        {
            using (var server = Server("dorralio-2-1.1.apk"))
            using (var app = new TestApp(Url(server)))
            {
                app.EnterMain();
                app.Run("wait 400");
                if (serverGoesAway)
                    await server.StopAsync();
                else
                    File.Delete(Path.Combine(apks, "dorralio-2-1.1.apk"));
                // Stopping the server or deleting the APK after the dialog is shown makes the
                // download itself fail.
                Assert.Contains("message \"软件更新失败\"", app.Run("tap positive", "wait 400"));
            }
        }
    }
}
