using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Timers;
using Com.Nova.HappyDrive.Android.Service;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Com.Vellarix.DorraLio.Shared.BLECore.Data;
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Xunit;

namespace DorraLio.Tests.App
{
    public class BluetoothTests
    {
        /// <summary>
        /// The address the saved digits must show as; Connect and the reconnect test look for it
        /// quoted in the connection text's dump.
        /// </summary>
        const string Address = "00:11:22:00:33:AB";

        [Fact]
        public void TimerConnectsOnlyWithASavedAddress()
        {
            // Nested usings dispose in reverse, so the app is closed before the peer, which then
            // closes its socket and clears BLUETOOTH_SPP_PEER.
            using (var peer = new ControllerPeer())
            using (var app = new TestApp())
            {
                app.EnterMain();
                WaitFor(app, "D/BluetoothSPP: NotConnected");
                app.Run("wait 100");
                Assert.Contains("D/SppService: SppService started", app.Lines);
                // No connection waits at the listener after the 100 ms wait: with no address
                // saved, the timer does not dial.
                Assert.False(peer.Pending);
                // A connection arrives only once an address is saved; Accept fails the test if
                // none comes within 3 s.
                Connect(app);
                peer.Accept();
            }
        }

        /// <summary>
        /// Each row gives the mode id the answer frame carries, a text to find in the screen or the
        /// log, and the taps that choose the mode; super low energy (4) takes a second tap on its
        /// apply button.
        /// </summary>
        [Theory]
        [InlineData(2, "sport_model_bt Button \"Sport\" selected", "tap dorralio_main_sport_model_bt")]
        [InlineData(4, "toast: Super low energy mode sent", "tap dorralio_main_super_low_energy_model_bt", "tap dorralio_main_apply_superle_bt")]
        [InlineData(1, "model_tv TextView \" Default \"", "tap dorralio_main_model_tv")]
        public void ModeTapSendsFramesAndTheAnswerUpdatesDriving(int modeId, string shown, params string[] taps)
        {
            using (var app = new TestApp())
            {
                app.EnterMain();
                Connect(app);
                var screen = app.Run(taps);
                // Waits for the logged answer, e.g. "98 02" for mode 2; building it as "0" plus
                // the id holds only for ids below 10, as in every row.
                WaitFor(app, "DORRALIO Receved:: 98 0" + modeId);
                var driving = (DorraLioDriving)IOC.ReSolve<IECarDriving>();
                var mode = IOC.ReSolve<IUserService>().CurrentUser.Detail.GetMode(modeId);
                Assert.Contains(shown, screen + app.Lines);
                Assert.Contains("DORRALIO Sending:98 0" + modeId, app.Lines);
                // The driving state must take the stored mode's values: its id, its speed limit
                // and its last turn-to point (index 9), the floats within 0.01.
                Assert.Equal(modeId, driving.ModeId);
                Assert.Equal(mode.SpeedLimit, driving.SpeedLimit, 0.01f);
                Assert.Equal(mode.TurnToSets[9], driving.TurToSets[9], 0.01f);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)] // the first frame's bytes arrive in two reads
        public void PeerReadingsShowOnTheMainScreenAndInTheReport(bool split)
        {
            using (var peer = new ControllerPeer())
            using (var app = new TestApp())
            {
                app.EnterMain();
                Connect(app);
                var p = IOC.ReSolve<IDorralioProtocol>();
                // Four readings are flattened into one stream; with split, its first byte goes
                // alone and the rest follows 100 ms later, so the app must keep a frame that spans
                // two reads.
                var frames = new[] { p.MakeU(62), p.MakeTurnTo(0.5f), p.MakeRpm(300), p.MakeI(10) }.SelectMany(f => f).ToArray();
                // Without split, Take(0) sends no bytes, so the whole stream goes in the second
                // Send.
                peer.Accept().Send(frames.Take(split ? 1 : 0).ToArray());
                app.Run("wait 100");
                peer.Send(frames.Skip(split ? 1 : 0).ToArray());
                // Waits on the max time text, then reads battery and mileage from that same screen
                // dump.
                var screen = WaitFor(app, "max_time_tv TextView \"1h 14min\"");
                Assert.Contains("baterry_tv TextView \"60\"", screen);
                Assert.Contains("max_mile_tv TextView \"34.4\"", screen);
                // The report screen's values have no id (shown as "-"), so only their text is
                // matched.
                screen = app.Run("tap dorralio_main_report_tv");
                Assert.Contains("- TextView \"9.6\"", screen);
                Assert.Contains("- TextView \"594.4\"", screen);
            }
        }

        [Theory]
        [InlineData(5, "Custom mode loaded from the controller")]
        [InlineData(1, "Default mode loaded from the controller")]
        public void ControllerModeReportSyncsTheOpenEditor(int modeId, string toast)
        {
            using (var peer = new ControllerPeer())
            using (var app = new TestApp())
            {
                app.EnterMain();
                Connect(app);
                var p = IOC.ReSolve<IDorralioProtocol>();
                peer.Accept();
                app.Run("tap dorralio_main_custom_model_bt");
                // Reads the first 32 bytes the app wrote; skipping 30 leaves the last 2, which
                // must be the mode 102 request the custom button sends (98 66 in hex).
                Assert.Equal(p.MakeMode(102), peer.Receive(32).Skip(30).ToArray());
                // The two limits go ahead of the mode frame, and the test expects them stored into
                // mode modeId, whether that is the custom (5) or the default (1) mode.
                peer.Send(p.MakeMaxSpeedLimit(0.5f), p.MakePLimit(0.25f), p.MakeMode(modeId));
                WaitFor(app, "toast: " + toast);
                Assert.Contains("toast: " + toast, app.Lines);
                var mode = IOC.ReSolve<IUserService>().CurrentUser.Detail.GetMode(modeId);
                Assert.Equal(0.5f, mode.SpeedLimit, 0.01f);
                Assert.Equal(0.25f, mode.PLimit, 0.01f);
            }
        }

        [Fact]
        public void PeerGoneDisconnectsAndTappingConnectsAgain()
        {
            using (var peer = new ControllerPeer())
            using (var app = new TestApp())
            {
                app.EnterMain();
                Connect(app);
                WaitFor(app, "D/BluetoothSPP: Connected");
                // Closing right after accepting drops the link from the controller's side; the app
                // must fall back to "Not connected".
                peer.Accept().Close();
                Assert.Contains("connect_tv TextView \"Not connected\"", WaitFor(app, "Not connected"));
                // Tapping the connection text must bring the link back to the saved address, which
                // the second Accept proves.
                app.Run("tap dorralio_main_connect_tv");
                Assert.Contains("connect_tv TextView \"" + Address + "\"", WaitFor(app, Address + "\""));
                peer.Accept();
            }
        }

        [Fact]
        public void FailedConnectsStopAfterFifteenTries()
        {
            // With listen false, nothing answers at the peer's port, so every connect attempt
            // fails.
            using (var peer = new ControllerPeer(listen: false))
            using (var app = new TestApp())
            {
                app.EnterMain();
                SaveAddress(app);
                // The service is reached through the top activity's private binder and its timer
                // handler through reflection, so each tick runs exactly when the test invokes it
                // rather than on the timer's interval.
                var service = Field<DorralioSPPServiceBinder>(app.Host.TopActivity, "_sppBinder").GetDemoService();
                var tick = typeof(DorralioSPPService).GetMethod("_timer_Elapsed", BindingFlags.NonPublic | BindingFlags.Instance);
                service.DoStopConnect();
                app.Run("wait 30");
                service.DoConnect();
                // Failures logged before the manual ticks are left out of the count, so the
                // assertion checks exactly fifteen new "connection ended" lines, one per tick.
                int before = Count(app.Lines, "connection ended");
                for (int i = 0; i < 15; i++)
                {
                    tick.Invoke(service, new object[] { null, null });
                    app.Run("wait 30");
                }
                Assert.Equal(15, Count(app.Lines, "connection ended") - before);
                // After the fifteenth failure the service's timer must be off, so no sixteenth try
                // follows.
                Assert.False(Field<Timer>(service, "_timer").Enabled);
                Assert.Contains("connect_tv TextView \"Not connected\"", WaitFor(app, "Not connected"));
            }
        }

        [Fact]
        public void LeavingTheAppStopsAndUnbindsTheService()
        {
            using (var peer = new ControllerPeer())
            using (var app = new TestApp())
            {
                app.EnterMain();
                Connect(app);
                peer.Accept();
                app.Run("back", "back", "wait 100");
                Assert.Contains("D/SppService: SppService stopped", app.Lines);
                // Empty means the app closed the link without writing; a link left open and silent
                // would instead hit the 3 s receive timeout and throw.
                Assert.Empty(peer.Receive(2));
            }
        }

        [Fact]
        public void BlueTesterLogsItsFramesAndTheParsedALimit()
        {
            using (var app = new TestApp())
            {
                // BlueTester is loaded by name and made through its non-public constructor, which
                // Activator.CreateInstance allows when passed true.
                var tester = typeof(DorralioSPPService).Assembly.GetType("Com.Nova.HappyDrive.Android.DorraLio.BlueTester");
                tester.GetMethod("TestBlueProtocol").Invoke(Activator.CreateInstance(tester, true), null);
                Assert.Contains("D/DORRALIO BLUE TEST0:: 00000 00000011010", app.Lines);
                Assert.Contains("D/DORRALIO BLUE TEST1:: 00001 00000000010", app.Lines);
                Assert.Contains("D/ALIMIT = : 0.142857", app.Lines);
            }
        }

        // The device dialog from the connection text, with the address as its 18 digits.
        static void SaveAddress(TestApp app)
        {
            app.Run("tap dorralio_main_connect_tv", "text dorralio_setting_device_address_et 000017034000051171", "tap dorralio_setting_device_save_tv");
        }

        // Saves the address and waits for the service's timer to connect.
        static void Connect(TestApp app)
        {
            SaveAddress(app);
            Assert.Contains("connect_tv TextView \"" + Address + "\"", WaitFor(app, Address + "\""));
        }

        // Lets time pass until the screen or the printed lines show the text (at most 3 s); returns the screen.
        static string WaitFor(TestApp app, string text)
        {
            var screen = app.Run("screen");
            // Checks both the screen and the log before each wait, with at most 30 waits of 100
            // ms; text that appears after 250 ms is seen after the third wait. If it never shows,
            // the last screen is returned and the caller's assertion fails.
            for (int waited = 0; !(screen + app.Lines).Contains(text) && waited < 3000; waited += 100)
            {
                screen = app.Run("wait 100");
            }
            return screen;
        }

        static int Count(string lines, string text)
        {
            // Counts lines, not occurrences: a line holding the text twice counts once.
            return lines.Split('\n').Count(l => l.Contains(text));
        }

        static T Field<T>(object o, string name)
        {
            // Looks up a private instance field on the object's runtime type; a field declared in
            // a base class is not found, and GetValue on the null FieldInfo throws.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // Plays the controller through BLUETOOTH_SPP_PEER: a TCP peer on 127.0.0.1 (or, without listen, a port
        // where nothing answers).
        sealed class ControllerPeer : IDisposable
        {
            /// <summary>
            /// Port 0 lets the system pick a free port, which is read back from LocalEndpoint once
            /// the listener has started.
            /// </summary>
            readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            TcpClient client;

            public ControllerPeer(bool listen = true)
            {
                listener.Start();
                Environment.SetEnvironmentVariable("BLUETOOTH_SPP_PEER", "127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
                if (!listen)
                {
                    // Stopping after the port is known leaves a real port number with nothing
                    // listening, so the app's connects are refused.
                    listener.Stop();
                }
            }

            // The app's next connection.
            public ControllerPeer Accept()
            {
                var accept = listener.AcceptTcpClientAsync();
                Assert.True(accept.Wait(3000), "the app did not connect");
                client = accept.Result;
                // Bounds every read in Receive to 3 s, so a silent app fails the test instead of
                // hanging it.
                client.ReceiveTimeout = 3000;
                return this;
            }

            public bool Pending => listener.Pending();

            public void Send(params byte[][] frames)
            {
                // Needs Accept first: client is null until then.
                client.GetStream().Write(frames.SelectMany(f => f).ToArray());
            }

            // The next count bytes the app wrote; fewer when it closed the link.
            public byte[] Receive(int count)
            {
                var data = new byte[count];
                int n = 0;
                // read starts at 1 only to enter the loop, which stops when count bytes are in or
                // Read returns 0 at the app's close. For 32 bytes arriving as 20 and then 12, n
                // goes to 20, then 32.
                for (int read = 1; n < count && read > 0; n += read)
                {
                    read = client.GetStream().Read(data, n, count - n);
                }
                return data.Take(n).ToArray();
            }

            public void Close()
            {
                client.Close();
            }

            public void Dispose()
            {
                // The null check covers a peer that never accepted a connection.
                client?.Close();
                listener.Stop();
                Environment.SetEnvironmentVariable("BLUETOOTH_SPP_PEER", null);
            }
        }
    }
}
