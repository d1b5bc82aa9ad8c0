/*
 * Simulates a running vehicle for demonstration. Run starts a one-second timer, and each tick
 * lowers voltage by 0.01, raises current by 0.1 and lowers rpm by 10. The tick encodes these
 * values and a fixed 0.5 turn value through the protocol's Make methods. It feeds the four byte
 * frames into the resolved IECarDriving, so they are logged, parsed and analysed the same way as
 * received data. After the first tick the frames carry U 59.99, I 15.1 and rpm 1990.
 */
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Com.Nova.HappyDrive.Shared.BLECore.Database;
using Com.Nova.HappyDrive.Shared.Utils;
using Robotics.Mobile.Core.Bluetooth.LE;
using System.Timers;

namespace Com.Vellarix.DorraLio.Shared.BLECore.Data
{
    internal class DorraLioDemo : IECarDemo
    {
        private IECarDriving _drving;
        private IDorralioProtocol _protocol;

        private Timer _timer;
        private float P = 2500;
        private float U = 60;
        private float I = 15;
        private float rpm = 2000;

        private float turnto = 0.5f;

        private int modeId = 1;
        public DorraLioDemo()
        {
            _drving = IOC.ReSolve<IECarDriving>();
            _protocol = IOC.ReSolve<IDorralioProtocol>();
            _timer = new Timer(1000);
            _timer.Elapsed += _timer_Elapsed;            
        }

        void _timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            U -= 0.01f;
            I += 0.1f;
            rpm -= 10f;
            var Hex_I = _protocol.MakeI(I);
            var Hex_U = _protocol.MakeU(U);
            byte[] Hex_TurnTo = _protocol.MakeTurnTo(turnto);
            byte[] Hex_Rpm = _protocol.MakeRpm(rpm);
            _drving.Update(Hex_I);
            _drving.Update(Hex_U);
            _drving.Update(Hex_TurnTo);
            _drving.Update(Hex_Rpm);
        }

        public void Run()
        {       
            _timer.Start();
        }
    }
}
