// Stand-in for Monkey.Robotics' Robotics.Mobile.Core.Bluetooth.LE.DeviceDiscoveredEventArgs.
using System;

namespace Robotics.Mobile.Core.Bluetooth.LE
{
    public class DeviceDiscoveredEventArgs : EventArgs
    {
        public IDevice Device;
    }
}
