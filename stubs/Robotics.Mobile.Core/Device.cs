// Stand-in for a platform BLE device of Monkey.Robotics (Robotics.Mobile.Core.Bluetooth.LE).
using System;

namespace Robotics.Mobile.Core.Bluetooth.LE
{
    public class Device : IDevice
    {
        public Device(Guid id)
        {
            ID = id;
        }

        public Guid ID { get; private set; }
    }
}
