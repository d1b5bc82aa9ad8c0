// Stand-in for a platform BLE adapter of Monkey.Robotics (Robotics.Mobile.Core.Bluetooth.LE):
// a scan reports each device put in range, in order, then raises ScanTimeoutElapsed after
// the scan timeout unless the scan was stopped before.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Robotics.Mobile.Core.Bluetooth.LE
{
    public class Adapter : IAdapter
    {
        private readonly List<IDevice> _devicesInRange = new List<IDevice>();
        private readonly TimeSpan _scanTimeout;
        private int _scan;

        public event EventHandler<DeviceDiscoveredEventArgs> DeviceDiscovered;
        public event EventHandler ScanTimeoutElapsed;

        public Adapter(TimeSpan scanTimeout)
        {
            _scanTimeout = scanTimeout;
        }

        public bool IsScanning { get; private set; }

        public void PutInRange(IDevice device)
        {
            lock (_devicesInRange)
            {
                _devicesInRange.Add(device);
            }
        }

        public void StartScanningForDevices(Guid serviceUuid)
        {
            IsScanning = true;
            int scan = ++_scan;
            List<IDevice> devices;
            lock (_devicesInRange)
            {
                devices = new List<IDevice>(_devicesInRange);
            }
            Task.Run(async () =>
            {
                foreach (var device in devices)
                {
                    if (!IsScanning || scan != _scan)
                    {
                        return;
                    }
                    DeviceDiscovered?.Invoke(this, new DeviceDiscoveredEventArgs { Device = device });
                }
                await Task.Delay(_scanTimeout);
                if (IsScanning && scan == _scan)
                {
                    ScanTimeoutElapsed?.Invoke(this, EventArgs.Empty);
                }
            });
        }

        public void StopScanningForDevices()
        {
            IsScanning = false;
        }
    }
}
