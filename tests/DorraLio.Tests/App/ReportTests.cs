/*
 * Test for the report screen. It feeds voltage, current and rpm packets into the shared driving
 * state and reads the report's record columns back out of the screen text. The test waits for the
 * driving state to stamp LastRunTime before sending packets. If it did not, the first second could
 * clear the records it just sent. Speeds are checked in km/h, then again in mph after the main
 * screen's unit toggle.
 */
using System;
using System.Linq;
using System.Threading;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Com.Vellarix.DorraLio.Shared.BLECore.Data;
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Xunit;

namespace DorraLio.Tests.App
{
    // The report screen (report button on the main screen).
    public class ReportTests
    {
        // The four record rows (max current, max power, max speed, max torque) under a column header.
        static string Column(string screen, string header)
        {
            // The screen text has one view per line. A record row's value line contains "-
            // TextView" with its text in the first pair of quotes.
            var lines = screen.Split('\n');
            // If no header matches, FindIndex gives -1 and the search starts at the first line.
            int at = Array.FindIndex(lines, l => l.Contains(header + " TextView"));
            return string.Join(" ", lines.Skip(at + 1).Where(l => l.Contains("- TextView")).Take(4).Select(l => l.Split('"')[1]));
        }

        [Fact]
        public void ReportShowsTheRecordsTheDrivingStateCollectedInTheUsersUnitsAndBackReturns()
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                var detail = IOC.ReSolve<IUserService>().CurrentUser.Detail;
                // The driving state's first second clears the records of an old route.
                Assert.True(SpinWait.SpinUntil(() => detail.LastRunTime != default, 3000));
                // Packets go straight into the driving state through the protocol's Make methods,
                // so no device is needed.
                var driving = IOC.ReSolve<IECarDriving>();
                var protocol = IOC.ReSolve<IDorralioProtocol>();
                driving.Update(protocol.MakeU(60));
                driving.Update(protocol.MakeI(16));
                driving.Update(protocol.MakeRpm(300));

                var screen = app.Run("tap dorralio_main_report_tv");
                Assert.Contains("dorralio_report_head_tv TextView \"Driving report\"", screen);
                // The title is the record time as yyyy-MM-dd HH:mm.
                Assert.Matches("dorralio_report_title_tv TextView \"\\d{4}-\\d\\d-\\d\\d \\d\\d:\\d\\d\"", screen);
                Assert.Contains("dorralio_report_maxi TextView \"Max current\"", screen);
                Assert.Contains("dorralio_report_cc TextView \"Throttle (%)\"", screen);
                Assert.Equal("60.0 60.0 60.0 0.0", Column(screen, "dorralio_report_v"));
                Assert.Equal("16.0 16.0 16.0 0.0", Column(screen, "dorralio_report_i"));
                // Power is voltage times current: 60 × 16 = 960.
                Assert.Equal("960.0 960.0 960.0 0.0", Column(screen, "dorralio_report_p"));
                Assert.Equal("0.0 0.0 29.8 0.0", Column(screen, "dorralio_report_n"));
                // The speed column comes from the 300 rpm packet.
                Assert.Equal("0.0 0.0 27.7 0.0", Column(screen, "dorralio_report_speed_unit_tv"));
                Assert.Contains("dorralio_report_speed_unit_tv TextView \"km/h\"", screen);

                // The km toggle is on the main screen, so the report is left and opened again to
                // show the new unit.
                screen = app.Run("tap dorralio_report_back_iv", "tap dorralio_main_km_tv", "tap dorralio_main_report_tv");
                // 27.7 km/h × 0.621 ≈ 17.2 mph.
                Assert.Equal("0.0 0.0 17.2 0.0", Column(screen, "dorralio_report_speed_unit_tv"));
                Assert.Contains("dorralio_report_speed_unit_tv TextView \"mph\"", screen);
                Assert.Contains("dorralio_report_km_unit_tv TextView \"mile\"", screen);
                Assert.Contains("=== DorraLioMainActivity", app.Run("tap dorralio_report_back_iv"));
            }
        }
    }
}
