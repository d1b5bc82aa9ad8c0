/*
 * Tests the driving state and the mode sender. Frames built by the protocol are fed to
 * DorraLioDriving.Update, and the battery, speed and range estimates derived from them are
 * checked. A mode sent through IECarSender goes to a Port that records each frame. When that Port
 * is given a controller, it passes each frame straight back, so the controller's answer can sync
 * an Editor. xUnit builds a new instance for every test, so the constructor logs in the trial user
 * before each one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Com.Nova.HappyDrive.Shared.Utils;
using Com.Vellarix.DorraLio.Shared.BLECore.Data;
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;
using Com.Vellarix.DorraLio.Shared.Services;
using Xunit;

namespace DorraLio.Tests.Shared
{
    public class DrivingTests
    {
        readonly IDorralioProtocol _protocol = IOC.ReSolve<IDorralioProtocol>();

        public DrivingTests()
        {
            TestEnv.LoginTrialUser();
        }

        /// <summary>
        /// Only Id differs between cases; the limits and the ten turn-to gears from 0.1 to 1.0 are
        /// fixed, so the frames sent can be compared byte for byte.
        /// </summary>
        static DorraLioMode Mode(int id)
        {
            return new DorraLioMode
            {
                Id = id, SpeedLimit = 0.15f, ALimit = 0.3f, ClimingLimit = 0.3f, PLimit = 0.4f, SuperLELimit = 0.5f,
                TurnToSets = new float[] { 0.1f, 0.2f, 0.3f, 0.4f, 0.5f, 0.6f, 0.7f, 0.8f, 0.9f, 1.0f }
            };
        }

        [Fact]
        public void UpdateTurnsFramesIntoEstimatesAndRecords()
        {
            var records = IOC.ReSolve<IECarRecordService>();
            // The record service is shared, so values left by earlier tests are cleared before
            // this test saves and reads its own.
            records.Clear();
            var driving = new DorraLioDriving();
            driving.Update(_protocol.MakeU(60));
            driving.Update(_protocol.MakeI(16));
            driving.Update(_protocol.MakeRpm(300));
            // ProtocolTests shows this frame does not parse, so Update must skip it and leave the
            // estimates unchanged.
            driving.Update(new byte[] { 0xA0, 0x00 });
            // 300 rpm comes back from its frame as 308, so the speed is 308 * 60 * 1.5 / 1000 =
            // 27.72.
            float speed = 308 * 60 * 1.5f / 1000;
            Assert.Equal(0.5f, driving.Battery, 3); // (60 V - 50) / (70 - 50)
            Assert.Equal(speed, driving.CurrentSpeed, 3);
            // The range is the battery fraction times capacity over current times speed: 0.5 * 20
            // / 16 = 0.625, and 0.625 * 27.72 ≈ 17.33.
            Assert.Equal(0.5f * 20 / 16 * speed, driving.EvaluationMile, 3);
            Assert.Equal(TimeSpan.FromMinutes(37.5), driving.EvaluationTime); // 0.5 * 20 Ah / 16 A
            driving.SaveRcds();
            var saved = records.GetAll();
            // A record of Type 1 holds current and voltage, and a record of Type 3 holds speed.
            Assert.Equal((16f, 60f), (saved.First(r => r.Type == 1).I, saved.First(r => r.Type == 1).V));
            Assert.Equal(speed, saved.First(r => r.Type == 3).Speed, 3);
        }

        /// <summary>
        /// Mode 5 must reach SyncCustomMode, mode 1 SyncDefaultMode, and mode 2 neither, which
        /// leaves Synced empty.
        /// </summary>
        [Theory]
        [InlineData(5, "custom")]
        [InlineData(1, "default")]
        [InlineData(2, "")]
        public void ModeAnsweredByTheControllerSyncsTheEditor(int modeId, string synced)
        {
            var driving = new DorraLioDriving();
            var editor = new Editor();
            driving.SetEditor(editor);
            IOC.ReSolve<IECarSender>().Send(Mode(modeId), new Port { Controller = driving });
            Assert.Equal(synced, editor.Synced);
            if (synced != "")
            {
                // The values are what survives encoding: 0.15 gives 0.149, 0.3 gives 2/7 ≈ 0.286
                // on the acceleration scale, 0.4 gives 13/32 ≈ 0.406, and gear 0.1 gives 26/255 ≈
                // 0.102.
                Assert.Equal(new[] { 0.149f, 0.286f, 0.3f, 0.406f, 0.102f, 1f }, editor.Values.Select(v => (float)System.Math.Round(v, 3)));
            }
        }

        [Theory]
        [InlineData(1, "70 05 98 01")]
        [InlineData(4, "70 0A 98 04")]
        public void SenderSendsLimitsGearsSuperLowSpeedThenMode(int modeId, string last)
        {
            var port = new Port();
            IOC.ReSolve<IECarSender>().Send(Mode(modeId), port);
            // The prefix is the same for both cases because Mode changes only Id; only the two
            // final frames, given per case, depend on the mode.
            Assert.Equal("00 26 08 03 10 42 18 17 20 1A 28 33 30 4D 38 66 40 80 48 99 50 B2 58 CC 60 E5 68 FF " + last,
                string.Join(" ", port.Frames.Select(_protocol.ToHex)));
        }

        [Fact]
        public void DemoFeedsTheDrivingState()
        {
            var driving = (DorraLioDriving)IOC.ReSolve<IECarDriving>();
            IOC.ReSolve<IECarDemo>().Run();
            // The demo feeds the shared driving object in the background; the test fails if no
            // turn-to value arrives within 5 seconds.
            Assert.True(SpinWait.SpinUntil(() => driving.CurrentTurnTo > 0, 5000));
            Assert.Equal(0.5f, driving.CurrentTurnTo);
            Assert.Equal(60f, driving.CurrentV, 3);
            Assert.Equal(0.5f, driving.Battery, 3);
            Assert.Equal(0.5f * 20 / 12 * 35, driving.EvaluationMile, 3); // no speed yet: the demo's wheel turns too fast
        }

        /// <summary>
        /// Records which sync method ran, plus the four limits with the first and last gear.
        /// </summary>
        class Editor : IEditor
        {
            public string Synced = "";
            public float[] Values;

            public void SyncCustomMode(float speedLimit, float aLimit, float climingLimit, float pLimit, float[] turntoSets)
            {
                Synced = "custom";
                Values = new[] { speedLimit, aLimit, climingLimit, pLimit, turntoSets[0], turntoSets[9] };
            }

            public void SyncDefaultMode(float speedLimit, float aLimit, float climingLimit, float pLimit, float[] turntoSets)
            {
                // The values are stored through the custom path, then Synced is overwritten, so
                // both paths record the same values.
                SyncCustomMode(speedLimit, aLimit, climingLimit, pLimit, turntoSets);
                Synced = "default";
            }
        }

        // Records what is sent; a controller given here reports each frame back, as the e-bike does.
        class Port : ISendPort
        {
            public readonly List<byte[]> Frames = new List<byte[]>();
            public IECarDriving Controller;

            public void Send(byte[] data)
            {
                Frames.Add(data);
                // Update runs inside Send, so any sync the answer causes has already happened when
                // the sender returns.
                Controller?.Update(data);
            }
        }
    }
}
