/*
 * Tests for the welcome screen, the main screen's first start, mode buttons, the device address
 * dialog and the back key. Each test runs a fresh TestApp and drives it with tap, text, seek, wait
 * and back commands. Each test checks the returned screen text, the logged toasts and intents, and
 * the current user's detail from IUserService. Some checks wait a little so the main screen can
 * refresh its values.
 */
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Xunit;

namespace DorraLio.Tests.App
{
    // The welcome screen, the main screen on a first start, its mode buttons while not connected,
    // the device address, the back key and the screens it opens.
    public class StartTests
    {
        [Fact]
        public void WelcomeEntersTheMainScreenOrShowsTheShop()
        {
            using (var app = new TestApp())
            {
                // The shop link goes out as a VIEW intent while the welcome screen stays, so
                // EnterMain can still enter afterwards.
                app.Run("tap dorralio_welcome_bottom_rl");
                Assert.Contains("intent: android.intent.action.VIEW http://shop.example/wx/", app.Lines);
                Assert.Contains("=== DorraLioMainActivity", app.EnterMain());
            }
        }

        [Fact]
        public void WelcomeOpensTheMainScreenByItselfAfterEightSeconds()
        {
            using (var app = new TestApp())
            {
                // At 7000 ms the welcome screen is still shown. By 8500 ms it has opened the main
                // screen without a tap.
                Assert.Contains("=== WelcomeActivity", app.Run("wait 7000"));
                Assert.Contains("=== DorraLioMainActivity", app.Run("wait 1500"));
            }
        }

        [Fact]
        public void FirstStartLogsInTheTrialUserAndShowsUnknownValues()
        {
            using (var app = new TestApp())
            {
                var screen = app.EnterMain();
                Assert.Equal("Trial user", IOC.ReSolve<IUserService>().CurrentUser.Name);
                Assert.Contains("dorralio_main_model_tv TextView \" Default \"", screen);
                Assert.Contains("dorralio_main_connect_tv TextView \"Not connected\"", screen);
                // While not connected, battery, range and time show "?". Only the max speed has a
                // value.
                Assert.Contains("dorralio_main_baterry_tv TextView \"?\"", screen);
                Assert.Contains("dorralio_main_max_mile_tv TextView \"?\"", screen);
                Assert.Contains("dorralio_main_max_time_tv TextView \"?\"", screen);
                Assert.Contains("dorralio_main_max_speed_tv TextView \"24.5\"", screen);

                // Tapping the distance unit switches both units to miles. The wait gives the
                // screen time to redraw, and 24.5 km/h × 0.621 ≈ 15.2 mph.
                screen = app.Run("tap dorralio_main_km_tv", "wait 600");
                Assert.Contains("dorralio_main_km_tv TextView \"mile\"", screen);
                Assert.Contains("dorralio_main_speed_tv TextView \"mph\"", screen);
                Assert.Contains("dorralio_main_max_speed_tv TextView \"15.2\"", screen);
                // Tapping the speed unit switches both units back to km.
                screen = app.Run("tap dorralio_main_speed_tv", "wait 600");
                Assert.Contains("dorralio_main_km_tv TextView \"km\"", screen);
                Assert.Contains("dorralio_main_max_speed_tv TextView \"24.5\"", screen);
                // Crash holds any exception the app threw, so null means the unit switches ran
                // without one.
                Assert.Null(app.Host.Crash);
            }
        }

        [Fact]
        public void ModeButtonsSelectTheirModeAndWarnWhileNotConnected()
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                var detail = IOC.ReSolve<IUserService>().CurrentUser.Detail;
                // Mode ids are default 1, sport 2, low energy 3 and super low energy 4. A mode is
                // saved even when not connected, with a warning toast.
                app.Run("tap dorralio_main_sport_model_bt");
                Assert.Equal(2, detail.CurrentModeId);
                Assert.Contains("toast: The device is not connected", app.Lines);
                app.Run("tap dorralio_main_low_energy_model_bt");
                Assert.Equal(3, detail.CurrentModeId);
                Assert.Contains("dorralio_main_max_speed_tv TextView \"17.5\"", app.Run("wait 600"));
                app.Run("tap dorralio_main_default_model_bt");
                Assert.Equal(1, detail.CurrentModeId);

                // Super low energy swaps the button row for a seek bar that starts at 50/100.
                var screen = app.Run("tap dorralio_main_super_low_energy_model_bt");
                Assert.Equal(4, detail.CurrentModeId);
                Assert.Contains("dorralio_main_le_sb SeekBar 50/100", screen);
                Assert.DoesNotContain("dorralio_main_button_ll", screen);
                app.Run("seek dorralio_main_le_sb 30");
                // The limit is the seek position over 100, so 30 gives 0.3.
                Assert.Equal(0.3f, detail.SuperLEMode.SuperLELimit);
                // Quitting brings back the button row and returns to the default mode.
                screen = app.Run("tap dorralio_main_le_quit_bt");
                Assert.Contains("dorralio_main_button_ll", screen);
                Assert.DoesNotContain("dorralio_main_le_ll", screen);
                Assert.Equal(1, detail.CurrentModeId);
            }
        }

        [Fact]
        public void DeviceAddressIsAskedForRefusedWhenWrongAndSaved()
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                // The connect label opens the same device address dialog as the profile. Its
                // messages here are the Chinese texts asserted below, while the profile shows the
                // English ones.
                Assert.Contains("dorralio_setting_device_address_et", app.Run("tap dorralio_main_connect_tv"));
                Assert.Contains("请输入设备地址", app.Run("tap dorralio_setting_device_save_tv"));
                app.Run("tap positive", "text dorralio_setting_device_address_et 12345");
                Assert.Contains("设备地址长度应为18位数字", app.Run("tap dorralio_setting_device_save_tv"));
                app.Run("tap positive", "text dorralio_setting_device_address_et 001002003171254255");
                var screen = app.Run("tap dorralio_setting_device_save_tv");
                // After a save, the dialog closes back to the main screen.
                Assert.Equal("01:02:03:AB:FE:FF", IOC.ReSolve<IUserService>().CurrentUser.Detail.DeviceAddress);
                Assert.Contains("=== DorraLioMainActivity", screen);
                // Opening the dialog again shows the saved address.
                Assert.Contains("01:02:03:AB:FE:FF", app.Run("tap dorralio_main_connect_tv"));
            }
        }

        [Fact]
        public void BackTwiceWithinASecondSavesAndCloses()
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                // The first back only toasts and keeps the app open.
                app.Run("tap dorralio_main_km_tv", "back");
                Assert.Contains("toast: Press back again to exit", app.Lines);
                Assert.False(app.Host.IsClosed);
                // After more than a second, a back counts as a first press again.
                app.Run("wait 1100", "back");
                Assert.False(app.Host.IsClosed);
                app.Run("back");
                Assert.True(app.Host.IsClosed);
                Assert.Null(app.Host.Crash);
            }
        }

        /// <summary>
        /// Two backs always end on the main screen. For custom mode the first closes its loading
        /// dialog. For the other screens the second is a first back on the main screen, which only
        /// toasts.
        /// </summary>
        [Theory]
        [InlineData("dorralio_main_report_tv", "=== ReportActivity")]
        [InlineData("dorralio_main_head_iv", "=== ProfileActivity")]
        [InlineData("dorralio_main_custom_model_bt", "DorraLioHomeActivity")]
        public void MainScreenButtonsOpenTheirScreens(string button, string screen)
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                Assert.Contains(screen, app.Run("tap " + button));
                Assert.Contains("=== DorraLioMainActivity", app.Run("back", "back"));
            }
        }
    }
}
