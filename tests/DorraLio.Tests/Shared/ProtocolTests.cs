/*
 * Builds each kind of frame, parses it back, and checks the recovered value, which is rounded to
 * the frame's resolution. Malformed or out-of-range frames must come back with Suc false. Parse<T>
 * fails the test unless the result has type T and succeeded, and it uses Desc as the failure
 * message.
 */
using Com.Nova.HappyDrive.Shared.Utils;
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Xunit;

namespace DorraLio.Tests.Shared
{
    public class ProtocolTests
    {
        readonly IDorralioProtocol _protocol = IOC.ReSolve<IDorralioProtocol>();

        T Parse<T>(byte[] frame) where T : BlueResult
        {
            var result = Assert.IsType<T>(_protocol.Parse(frame));
            Assert.True(result.Suc, result.Desc);
            return result;
        }

        [Fact]
        public void MadeFramesParseBackToTheirValues()
        {
            var aLimit = _protocol.MakeALimit(0.2f);
            Assert.Equal("08 02", _protocol.ToHex(aLimit));
            // ToBits splits the two bytes into a 5-bit head and an 11-bit value, here head 1 and
            // value 2.
            Assert.Equal("00001 00000000010", _protocol.ToBits(aLimit));
            Assert.Equal(1 / 7f, Parse<ALimitResult>(aLimit).Percent, 4); // 8 steps: 1 + 7 * 0.2 rounds to 2
            // The limits lose precision in the frame: 0.15 returns as 0.149, and 0.4 as 13/32.
            Assert.Equal(0.149f, Parse<MaxSpeedResult>(_protocol.MakeMaxSpeedLimit(0.15f)).Percent, 3);
            Assert.Equal(0.3f, Parse<ClimingLimitResult>(_protocol.MakeClimbingLimit(0.3f)).Percent, 3);
            Assert.Equal(13 / 32f, Parse<PLimitResult>(_protocol.MakePLimit(0.4f)).Percent, 3);
            var gear = Parse<TurnToLimitResult>(_protocol.MakeTurnToValue(3, 0.3f));
            // A gear frame carries head 6, the gear index, and the percent scaled to 255: 0.3 *
            // 255 = 76.5 rounds to 77.
            Assert.Equal((6, 3, 77 / 255f), (gear.Head, gear.index, gear.Percent));
            Assert.Equal(0.5f, Parse<SuperLELimitResult>(_protocol.MakeSuperLELimit(0.5f)).Percent, 3);
            Assert.Equal(16f, Parse<CurrentIResult>(_protocol.MakeI(16)).I, 3);
            Assert.Equal(60f, Parse<CurrentVResult>(_protocol.MakeU(60)).V, 3);
            Assert.Equal(0.5f, Parse<CurrentTurnToResult>(_protocol.MakeTurnTo(0.5f)).Percent, 3);
            Assert.Equal(308, Parse<CurrentRPMResult>(_protocol.MakeRpm(300)).RPM); // 12 * 16224 us per turn
            // A zero speed does not give an RPM; the result is flagged as Stop instead.
            Assert.True(Parse<CurrentRPMResult>(_protocol.MakeRpm(0)).Stop);
            Assert.Equal(5, Parse<CurrentModeResult>(_protocol.MakeMode(5)).Mode);
        }

        [Theory]
        [InlineData(new byte[] { 0x08 })]       // short frame
        [InlineData(new byte[] { 0xA0, 0x00 })] // head 20 is unknown
        [InlineData(new byte[] { 0x08, 0x00 })] // A limit below 1
        [InlineData(new byte[] { 0x78, 0x15 })] // 33.6 A is over 32 A
        [InlineData(new byte[] { 0x90, 0x02 })] // a turn in 32448 us is too fast
        [InlineData(new byte[] { 0x98, 0x66 })] // mode 102 is a request, not a mode
        public void BadFramesDoNotParse(byte[] frame)
        {
            // Parse must return a failed result rather than throw or return null, since Suc is
            // read directly.
            Assert.False(_protocol.Parse(frame).Suc);
        }
    }
}
