// Stand-in for Monkey.Robotics' Robotics.Mobile.Core.Bluetooth.LE.IAdapter: the members BLEScaner calls.
using System;

namespace Robotics.Mobile.Core.Bluetooth.LE
{
    public interface IAdapter
    {
        event EventHandler<DeviceDiscoveredEventArgs> DeviceDiscovered;
        event EventHandler ScanTimeoutElapsed;

        bool IsScanning { get; }

        void StartScanningForDevices(Guid serviceUuid);
        void StopScanningForDevices();
    }
}
