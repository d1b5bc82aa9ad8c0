/*
 * Exercises IDorralioProtocol and logs the results. It resolves the protocol from IOC, encodes a
 * max-speed-limit frame and an ALimit frame, and logs each one as a bit string. It then parses the
 * ALimit frame back and logs its Percent, or "Failed" when Suc is false.
 */
using Android.Util;

using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Com.Nova.HappyDrive.Shared.Utils;

namespace Com.Nova.HappyDrive.Android.DorraLio
{
    class BlueTester
    {
        private IDorralioProtocol _protocol;
        public BlueTester()
        {
            _protocol = IOC.ReSolve<IDorralioProtocol>();
        }

        public void TestBlueProtocol()
        {
            var data = _protocol.MakeMaxSpeedLimit(0.1f);
            //转换为bits显示
            var bits = _protocol.ToBits(data);

            Log.Debug("DORRALIO BLUE TEST0:", bits);

            var data1 = _protocol.MakeALimit(0.2f);
            var bits1 = _protocol.ToBits(data1);
            Log.Debug("DORRALIO BLUE TEST1:", bits1);
            var ret = _protocol.Parse(data1);
            if (ret.Suc)
            {
                var ret1 = ret as ALimitResult;
                Log.Debug("ALIMIT = ", ret1.Percent.ToString());
            }
            else
                Log.Debug("ALIMIT = ", "Failed");
        }


    }
}
