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
            var bs1 = _protocol.MakeMaxSpeedLimit(mode.SpeedLimit);
            var bs2 = _protocol.MakeALimit(mode.ALimit);
            var bs3 = _protocol.MakeClimbingLimit(mode.ClimingLimit);
            var bs4 = _protocol.MakePLimit(mode.PLimit);
            var bs5 = _protocol.MakeMode(mode.Id);
            sender.Send(bs1);
            sender.Send(bs2);
            sender.Send(bs3);
            sender.Send(bs4);
            for (int i = 0; i < mode.TurnToSets.Length; i++)
            {
                var bs6 = _protocol.MakeTurnToValue(i + 1, mode.TurnToSets[i]);
                sender.Send(bs6);
            }
            if (mode.Id == 4)
            {
                var bs7 = _protocol.MakeSuperLELimit(mode.SuperLELimit);
                sender.Send(bs7);
            }
            else
            {
                var bs7 = _protocol.MakeSuperLELimit(0);
                sender.Send(bs7);
            }
            sender.Send(bs5);
        }
    }
}
