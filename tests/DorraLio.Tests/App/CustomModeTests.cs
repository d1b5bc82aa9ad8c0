/*
 * Tests the custom mode editor reached from the main screen's custom button, driving it with
 * TestApp text commands and checking the screen dump, the stored modes and the frames sent. Stored
 * modes are read from the user service's current user detail. Port takes over the driving state's
 * sender so outgoing frames are kept as hex strings, and Line fetches the control line view, whose
 * Values hold the ten curve points. Most tests start with OpenEditor. Controller answers are fed
 * straight into the driving state with Update instead of over a link.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Nova.HappyDrive.Android;
using Com.Nova.HappyDrive.Android.Common.UI;
using Com.Nova.HappyDrive.Shared.Model.User;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Com.Vellarix.DorraLio.Shared.BLECore.Data;
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Com.Vellarix.DorraLio.Shared.Services;
using Xunit;

namespace DorraLio.Tests.App
{
    // The custom mode editor (custom button on the main screen).
    public class CustomModeTests
    {
        // 10% to 80% of the throttle at the third point: x of point 3, y in the band of 80% on the 1080x720 line.
        const string TouchThirdAt80 = "touch dorralio_home_control_line 397 102";

        /// <summary>
        /// Resolved on every read, so it follows whichever user is current at that moment.
        /// </summary>
        static UserDetail Detail => IOC.ReSolve<IUserService>().CurrentUser.Detail;

        // The main screen, then the custom screen with its loading dialog sent away.
        static string OpenEditor(TestApp app)
        {
            app.EnterMain();
            return app.Run("tap dorralio_main_custom_model_bt", "back");
        }

        static ControlLineView Line(TestApp app)
        {
            return (ControlLineView)app.Host.TopActivity.FindViewById(Resource.Id.dorralio_home_control_line);
        }

        // Set as the driving state's sender: takes the frames the app sends to the controller.
        sealed class Port : ISendPort
        {
            public readonly List<string> Frames = new List<string>();

            public Port()
            {
                // Only frames sent after the Port is made are kept; earlier ones, such as the
                // request from opening the editor, went to the previous sender.
                IOC.ReSolve<IECarDriving>().sender = this;
            }

            public void Send(byte[] data)
            {
                // Each frame is kept as the protocol's hex text, e.g. "98 66" for the mode 102
                // request.
                Frames.Add(IOC.ReSolve<IDorralioProtocol>().ToHex(data));
            }
        }

        [Fact]
        public void EditorOpensOnTheCustomModeAsksTheControllerAndClosesTheLoadingAfterFiveSeconds()
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                var port = new Port();
                Assert.Contains("=== Dialog over DorraLioHomeActivity", app.Run("tap dorralio_main_custom_model_bt"));
                Assert.Equal("98 66", port.Frames.Last()); // the sync request: mode 102
                // At 4 s the loading dialog is still up; 1.1 s more passes the five-second mark,
                // and the editor shows with the custom mode's defaults.
                Assert.Contains("=== Dialog over", app.Run("wait 4000"));
                var screen = app.Run("wait 1100");
                Assert.Contains("=== DorraLioHomeActivity", screen);
                Assert.Contains("dorralio_home_mode_tv TextView \"Custom\"", screen);
                Assert.Contains("dorralio_home_speed_param_sb VerticalSeekBar 70/100", screen);
                Assert.Contains("dorralio_home_p_param_sb VerticalSeekBar 50/100", screen);
                // The default curve rises evenly: each value is 100·i/9 rounded, for i from 0 to
                // 9; e.g. 55.6 gives 56 at i = 5.
                Assert.Equal(new[] { 0, 11, 22, 33, 44, 56, 67, 78, 89, 100 }, Line(app).Values);
            }
        }

        /// <summary>
        /// Each row gives a touch and the ten values after it. Raising index 2 to 80 also lifts
        /// indices 3 to 7 (33 to 78) up to 80, while 89 and 100 stay. Lowering a point to 10 pulls
        /// indices 1 to 7 down to 10. The touch at x 50 changes nothing.
        /// </summary>
        [Theory]
        [InlineData(TouchThirdAt80, new[] { 0, 11, 80, 80, 80, 80, 80, 80, 89, 100 })]
        [InlineData("touch dorralio_home_control_line 885 610", new[] { 0, 10, 10, 10, 10, 10, 10, 10, 89, 100 })]
        [InlineData("touch dorralio_home_control_line 50 102", new[] { 0, 11, 22, 33, 44, 56, 67, 78, 89, 100 })]
        public void TouchMovesThePointInTenthsAndKeepsTheLineRising(string touch, int[] values)
        {
            using (var app = new TestApp())
            {
                OpenEditor(app);
                app.Run(touch);
                Assert.Equal(values, Line(app).Values);
            }
        }

        [Fact]
        public void LineIsDrawnRisingAndAtMostFull()
        {
            using (var app = new TestApp())
            {
                OpenEditor(app);
                app.Run(TouchThirdAt80);
                // Curve segments are picked out from the rest of the drawing by the blue component
                // of their paint, 0xe5; the test expects 100 of them.
                var curve = app.Host.GetCanvas(Line(app)).Lines.Where(l => l.Paint.Color.B == 0xe5).ToList();
                Assert.Equal(100, curve.Count);
                // Canvas y grows downward, so StopY not above StartY means every segment rises,
                // and StopY of at least 0 keeps it inside the view's top edge.
                Assert.All(curve, l => Assert.True(l.StopY <= l.StartY && l.StopY >= 0));
                Assert.Equal(0, curve.Last().StopY); // full at 100%
            }
        }

        [Fact]
        public void SaveWritesTheEditorIntoTheCustomModeAndSaveAsAddsOrOverwritesAMode()
        {
            using (var app = new TestApp())
            {
                OpenEditor(app);
                // Save followed by the dialog's save writes the editor into the custom mode: the
                // speed seek of 40 becomes 0.4.
                app.Run("seek dorralio_home_speed_param_sb 40", TouchThirdAt80, "tap dorralio_home_save_tv", "tap dorralio_home_save_save_tv");
                Assert.Equal(0.4f, Detail.CustomMode.SpeedLimit);
                Assert.Equal(0.82f, Detail.CustomMode.TurnToSets[2], 3);

                app.Run("seek dorralio_home_a_param_sb 30", "tap dorralio_home_save_tv", "text dorralio_home_save_filename_et Hill");
                // Save as under a new name appends the mode: Hill gets id 6, the next after the
                // five modes the user starts with, and the A limit 0.3 from the seek of 30.
                app.Run("tap dorralio_home_save_saveas_tv");
                var hill = IOC.ReSolve<IUserService>().GetTryUser().Detail.Modes.Last();
                Assert.Equal(("Hill", 6, 0.3f, true), (hill.Name, hill.Id, hill.ALimit, hill.CanModify));

                // Picking row 1 of the save list copies Hill's name into the name field.
                var screen = app.Run("seek dorralio_home_a_param_sb 90", "tap dorralio_home_save_tv", "item dorralio_home_mode_save_list_lv 1");
                Assert.Contains("dorralio_home_save_filename_et EditText \"Hill\"", screen);
                app.Run("tap dorralio_home_save_saveas_tv");
                // Still six modes: saving as Hill again overwrites it, taking the new A limit 0.9.
                Assert.Equal(6, Detail.Modes.Count);
                Assert.Equal(0.9f, Detail.Modes.Last().ALimit);
            }
        }

        [Fact]
        public void SaveAsRefusesAnEmptyNameAndAFourteenthMode()
        {
            using (var app = new TestApp())
            {
                OpenEditor(app);
                app.Run("tap dorralio_home_save_tv", "text dorralio_home_save_filename_et");
                Assert.Contains("message \"Please enter a name for the mode\"", app.Run("tap dorralio_home_save_saveas_tv"));
                // The user starts with five modes, so eight more make 13, the limit; saving Hill
                // as a fourteenth is refused and the count stays 13.
                for (int i = 0; i < 8; i++)
                {
                    Detail.AddMode("m" + i, 1, 1, 1, 1, new float[10]);
                }
                // "tap positive" closes the empty-name message before the name is typed.
                app.Run("tap positive", "text dorralio_home_save_filename_et Hill");
                Assert.Contains("message \"At most 13 modes can be kept\"", app.Run("tap dorralio_home_save_saveas_tv"));
                Assert.Equal(13, Detail.Modes.Count);
            }
        }

        [Fact]
        public void LoadDialogListsTheModesAndLoadsTheSelectedOneIntoTheEditor()
        {
            using (var app = new TestApp())
            {
                OpenEditor(app);
                var port = new Port();
                var screen = app.Run("tap dorralio_home_load_tv", "item dorralio_home_load_list_lv 1");
                // Row 1 of the load list turns selected, and row 4 shows the custom mode's name.
                Assert.Contains("[1] - LinearLayout selected\n", screen);
                Assert.Contains("[4] dorralio_load_mode_name_tv TextView \"Custom\"", screen);
                screen = app.Run("tap dorralio_home_load_load_tv");
                Assert.Contains("dorralio_home_speed_param_sb VerticalSeekBar 100/100", screen);
                // Loading that stored mode changes the editor (speed 100) but sends no frame to
                // the controller.
                Assert.Empty(port.Frames);

                app.Run("tap dorralio_home_load_tv", "item dorralio_home_load_list_lv 0", "tap dorralio_home_load_load_tv");
                Assert.Equal("98 65", port.Frames.Last()); // mode 1 asks for the controller's default mode (101)
            }
        }

        /// <summary>
        /// Hill is added as the sixth mode, at row 5 of the load list, and then deleted; cancelling
        /// the dialog leaves in the editor whichever mode ends up selected.
        /// </summary>
        [Theory]
        [InlineData(1, "100/100")] // Sport stays selected
        [InlineData(5, "70/100")] // the deleted mode was selected: the default mode
        public void DeletingAModeLoadsTheSelectedOrTheDefaultMode(int select, string speed)
        {
            using (var app = new TestApp())
            {
                OpenEditor(app);
                Detail.AddMode("Hill", 0.3f, 0.3f, 0.3f, 0.3f, new float[10]);
                app.Run("tap dorralio_home_load_tv", "item dorralio_home_load_list_lv " + select);
                var screen = app.Run("tap dorralio_mode_delete_iv 1");
                Assert.DoesNotContain("Hill", screen);
                Assert.Equal(5, IOC.ReSolve<IUserService>().GetTryUser().Detail.Modes.Count);
                Assert.Contains("dorralio_home_speed_param_sb VerticalSeekBar " + speed, app.Run("tap dorralio_home_load_cancel_tv"));
            }
        }

        /// <summary>
        /// In each row the max speed shown is 35 times the custom speed limit: 0.4 gives 14.0 and
        /// 0.7 gives 24.5. Only apply stores the seek of 40 and switches to mode 5; both ways back
        /// leave mode 1 and the custom limit at 0.7.
        /// </summary>
        [Theory]
        [InlineData("tap dorralio_home_apply_tv", 5, 0.4f, "14.0")]
        [InlineData("tap dorralio_home_back", 1, 0.7f, "24.5")]
        [InlineData("back", 1, 0.7f, "24.5")]
        public void ApplySavesAndSwitchesTheMainScreenToTheCustomModeBackChangesNothing(string leave, int modeId, float speedLimit, string maxSpeed)
        {
            using (var app = new TestApp())
            {
                OpenEditor(app);
                app.Run("seek dorralio_home_speed_param_sb 40");
                var screen = app.Run(leave, "wait 600");
                Assert.Contains("dorralio_main_max_speed_tv TextView \"" + maxSpeed + "\"", screen);
                Assert.Equal(modeId, Detail.CurrentModeId);
                Assert.Equal(speedLimit, IOC.ReSolve<IUserService>().GetTryUser().Detail.CustomMode.SpeedLimit);
            }
        }

        [Fact]
        public void ControllerReportsLoadTheCustomAndDefaultModesOnce()
        {
            using (var app = new TestApp())
            {
                OpenEditor(app);
                var driving = IOC.ReSolve<IECarDriving>();
                var protocol = IOC.ReSolve<IDorralioProtocol>();
                // A limit frame comes first, and the mode frame that follows names the mode it is
                // stored into.
                driving.Update(protocol.MakeMaxSpeedLimit(0.4f));
                driving.Update(protocol.MakeMode(5));
                Assert.Contains("dorralio_home_speed_param_sb VerticalSeekBar 40/100", app.Run("screen"));
                Assert.Equal(0.4f, IOC.ReSolve<IUserService>().GetTryUser().Detail.CustomMode.SpeedLimit);

                driving.Update(protocol.MakeMaxSpeedLimit(0.2f));
                // A second custom report is ignored: the editor keeps 40 although the limit is now
                // 0.2.
                driving.Update(protocol.MakeMode(5));
                Assert.Contains("dorralio_home_speed_param_sb VerticalSeekBar 40/100", app.Run("screen"));
                // The mode 1 report stores the last limit, 0.2, into the default mode, and the
                // editor shows it as 20.
                driving.Update(protocol.MakeMode(1));
                Assert.Contains("dorralio_home_speed_param_sb VerticalSeekBar 20/100", app.Run("screen"));
                Assert.Equal(0.2f, Detail.GetDefaultMode().SpeedLimit);
                // A repeated default report adds no toast: the log must hold exactly one toast per
                // mode.
                driving.Update(protocol.MakeMode(1));
                app.Run("screen");
                var toasts = app.Lines.Split('\n').Where(l => l.StartsWith("toast:")).ToArray();
                Assert.Equal(new[] { "toast: Custom mode loaded from the controller", "toast: Default mode loaded from the controller" }, toasts);
            }
        }
    }
}
