/*
 * Tests for the profile screen, each on a fresh TestApp opened through the main screen's head
 * icon. Tests read values back through the shared IUserService to check what a dialog saved, not
 * only what the screen shows. Battery and device dialogs must refuse bad input with a message and
 * keep the old values. A device address is shown as 18 digits, and digits typed in are saved back
 * as a colon address. Each language pick shows a restart toast and changes the mode names on other
 * screens.
 */
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Xunit;

namespace DorraLio.Tests.App
{
    // The profile screen (head icon on the main screen) and its battery, device and language dialogs.
    public class ProfileTests
    {
        /// <summary>
        /// Goes through the welcome screen first, so every test that uses it starts on the profile
        /// screen with the default trial user.
        /// </summary>
        static void OpenProfile(TestApp app)
        {
            app.EnterMain();
            app.Run("tap dorralio_main_head_iv");
        }

        [Fact]
        public void ProfileShowsBatteryDeviceLanguageAndVersionAndBackReturns()
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                // Set before the profile opens so the screen reads it. It is shown as each address
                // byte in three decimal digits: 0x01 gives 001, 0xAB gives 171, 0xFE gives 254 and
                // 0xFF gives 255.
                IOC.ReSolve<IUserService>().CurrentUser.Detail.DeviceAddress = "01:02:03:AB:FE:FF";
                var screen = app.Run("tap dorralio_main_head_iv");
                // The 20Ah comes from the default capacity, the same 20.0 the battery dialog
                // shows.
                Assert.Contains("dorralio_profile_battery_tv TextView \"20Ah\"", screen);
                Assert.Contains("dorralio_profile_device_tv TextView \"001002003171254255\"", screen);
                Assert.Contains("dorralio_profile_language_tv TextView \"english\"", screen);
                Assert.Contains("dorralio_profile_version_tv TextView \"1.0\"", screen);
                Assert.Contains("=== DorraLioMainActivity", app.Run("tap dorralio_profile_back"));
            }
        }

        [Fact]
        public void BatteryDialogSavesVoltageAndCapacity()
        {
            using (var app = new TestApp())
            {
                OpenProfile(app);
                // The dialog opens filled with the current values, so 70.0 and 20.0 are the
                // defaults.
                var screen = app.Run("tap dorralio_setting_battery_rl");
                Assert.Contains("dorralio_setting_battery_v_et EditText \"70.0\"", screen);
                Assert.Contains("dorralio_setting_battery_capacity_et EditText \"20.0\"", screen);
                app.Run("text dorralio_setting_battery_v_et 48", "text dorralio_setting_battery_capacity_et 12");
                screen = app.Run("tap dorralio_setting_battery_save_tv");
                Assert.Contains("dorralio_profile_battery_tv TextView \"12Ah\"", screen);
                var saved = IOC.ReSolve<IUserService>().GetTryUser().Detail;
                // GetTryUser is checked as well as the screen, so the values must have reached the
                // user service and not only the label.
                Assert.Equal((48f, 12f), (saved.BaterryV, saved.BaterryAH));
            }
        }

        [Fact]
        public void BatteryDialogRefusesEmptyOrNonNumericValues()
        {
            using (var app = new TestApp())
            {
                OpenProfile(app);
                app.Run("tap dorralio_setting_battery_rl");
                // All four cases run in the same dialog. In each, one field is empty or has a
                // letter in place of a digit, and positive only dismisses the message.
                foreach (var (v, ah, message) in new[]
                {
                    ("", "20", "Please enter the battery voltage"),
                    ("48", "", "Please enter the battery capacity"),
                    ("4x", "20", "The battery voltage must be a number"),
                    ("48", "2o", "The battery capacity must be a number"),
                })
                {
                    app.Run("text dorralio_setting_battery_v_et " + v, "text dorralio_setting_battery_capacity_et " + ah);
                    Assert.Contains("message \"" + message + "\"", app.Run("tap dorralio_setting_battery_save_tv"));
                    app.Run("tap positive");
                }
                // After four refused saves the voltage is still the default 70, so no case saved a
                // partial value.
                Assert.Equal(70f, IOC.ReSolve<IUserService>().CurrentUser.Detail.BaterryV);
            }
        }

        [Fact]
        public void DeviceDialogRefusesWrongAddressesAndShowsTheSavedDigits()
        {
            using (var app = new TestApp())
            {
                OpenProfile(app);
                app.Run("tap dorralio_setting_device_rl");
                Assert.Contains("Please enter the device address", app.Run("tap dorralio_setting_device_save_tv"));
                // Positive dismisses the message, which leaves the address dialog open for the
                // next text.
                app.Run("tap positive", "text dorralio_setting_device_address_et 12345");
                Assert.Contains("The device address must have 18 digits", app.Run("tap dorralio_setting_device_save_tv"));
                app.Run("tap positive", "text dorralio_setting_device_address_et 001002003171254255");
                var screen = app.Run("tap dorralio_setting_device_save_tv");
                Assert.Contains("dorralio_profile_device_tv TextView \"001002003171254255\"", screen);
                // Eighteen digits are turned back into the colon address, the reverse of the
                // display traced in the first test.
                Assert.Equal("01:02:03:AB:FE:FF", IOC.ReSolve<IUserService>().GetTryUser().Detail.DeviceAddress);
            }
        }

        [Fact]
        public void EachLanguageIsSavedShownAndNamesTheModes()
        {
            using (var app = new TestApp())
            {
                OpenProfile(app);
                // Each language shows under its own name, and the code it saves is the one in the
                // tapped view's id.
                foreach (var (code, name) in new[] { ("zh", "中文"), ("ko", "한국의"), ("en", "english"), ("ru", "русский") })
                {
                    app.Run("tap dorralio_setting_language_rl");
                    var screen = app.Run("tap dorralio_setting_language_" + code + "_tv");
                    Assert.Contains("dorralio_profile_language_tv TextView \"" + name + "\"", screen);
                    Assert.Equal(code, IOC.ReSolve<IUserService>().GetTryUser().Detail.Language);
                }
                // Splitting on the toast text gives one more piece than there are toasts, so 4
                // means one toast for each of the four picks.
                Assert.Equal(4, app.Lines.Split("toast: Restart the app to use the new language").Length - 1);
                // Russian was picked last, so the custom-mode screen's mode label is in Russian.
                // The back closes that screen's loading dialog.
                var home = app.Run("tap dorralio_profile_back", "tap dorralio_main_custom_model_bt", "back");
                Assert.Contains("dorralio_home_mode_tv TextView \"Свой\"", home);
            }
        }
    }
}
