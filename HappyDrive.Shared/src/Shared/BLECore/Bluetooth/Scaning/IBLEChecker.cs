/*
 * Tests whether a found Bluetooth device is the target.
 */
using Robotics.Mobile.Core.Bluetooth.LE;

namespace Com.Nova.HappyDrive.Shared.BLECore.Bluetooth.Scaning
{
    public interface IBLEChecker
    {
        bool IsTargetDevice(IDevice device);
    }
}
