// Stand-in for Monkey.Robotics' Robotics.Mobile.Core.Bluetooth.LE.IDevice: the id the device checker reads.
using System;

namespace Robotics.Mobile.Core.Bluetooth.LE
{
    public interface IDevice
    {
        // The device's Bluetooth address sits in the last 6 bytes: 00000000-0000-0000-0000-AABBCCDDEEFF.
        Guid ID { get; }
    }
}
