/*
 * Pushes a driving mode to the vehicle as a series of protocol frames written to a send port,
 * using a frame builder resolved from the IOC container. The limit frames go first, then one frame
 * for each turn-to setting, then the SuperLE limit, and the mode frame goes last.
 */
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Com.Vellarix.DorraLio.Shared.IotProtocol.Statics;
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;
using Com.Nova.HappyDrive.Shared.Utils;

namespace Com.Vellarix.DorraLio.Shared.Services.Impls
{
    class DorraLioSender : IECarSender
    {
        private IDorralioProtocol _protocol;
        public DorraLioSender()
        {
            _protocol = IOC.ReSolve<IDorralioProtocol>();
        }
        public void Send(DorraLioMode mode, ISendPort sender)
        {
            var speedLimitFrame = _protocol.MakeMaxSpeedLimit(mode.SpeedLimit);
            var aLimitFrame = _protocol.MakeALimit(mode.ALimit);
            var climbingLimitFrame = _protocol.MakeClimbingLimit(mode.ClimingLimit);
            var pLimitFrame = _protocol.MakePLimit(mode.PLimit);
            // The mode frame is built here but sent only after every limit frame.
            var modeFrame = _protocol.MakeMode(mode.Id);
            sender.Send(speedLimitFrame);
            sender.Send(aLimitFrame);
            sender.Send(climbingLimitFrame);
            sender.Send(pLimitFrame);
            for (int i = 0; i < mode.TurnToSets.Length; i++)
            {
                // Slots are numbered from 1, so TurnToSets[0] goes out as slot 1.
                var turnToFrame = _protocol.MakeTurnToValue(i + 1, mode.TurnToSets[i]);
                sender.Send(turnToFrame);
            }
            if (mode.Id == 4)
            {
                var superLELimitFrame = _protocol.MakeSuperLELimit(mode.SuperLELimit);
                sender.Send(superLELimitFrame);
            }
            else
            {
                // Any mode other than id 4 sends a SuperLE limit of 0 instead of the mode's own
                // value.
                var superLELimitFrame = _protocol.MakeSuperLELimit(0);
                sender.Send(superLELimitFrame);
            }
            sender.Send(modeFrame);
        }
    }
}
