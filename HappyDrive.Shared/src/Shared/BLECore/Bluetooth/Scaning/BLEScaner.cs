/*
 * Wraps a Bluetooth LE adapter to find one target device. StartScaning clears earlier results and
 * starts a scan, and every device the adapter reports is collected and handed to an injected
 * checker. The first device the checker accepts is kept in Device, the scan is stopped and
 * OnFoundDevice is raised. If the adapter's scan timeout elapses first, scanning stops and
 * OnScaningTimeOut is raised instead. The adapter and checker are resolved from IOC in the
 * constructor, so both must be registered before a scanner is built.
 */
using Com.Nova.HappyDrive.Shared.Utils;
using Robotics.Mobile.Core.Bluetooth.LE;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using IDevice = Robotics.Mobile.Core.Bluetooth.LE.IDevice;

namespace Com.Nova.HappyDrive.Shared.BLECore.Bluetooth.Scaning
{
    internal class BLEScaner : IBLEScaner
    {
        private readonly IAdapter _adapter;
        private readonly IList<IDevice> _devices;
        private readonly IBLEChecker _bleChecker;
        public event EventHandler OnFoundDevice;
        public event EventHandler OnScaningTimeOut;

        public BLEScaner()
        {
            _bleChecker = IOC.ReSolve<IBLEChecker>();

            _adapter = IOC.ReSolve<IAdapter>();
            _devices = new List<IDevice>();

            //搜索到的设备
            _adapter.DeviceDiscovered += OnDeviceDiscoveried;
            //超时
            _adapter.ScanTimeoutElapsed +=OnTimeOut;
        }

        public void StartScaning()
        {
            StartScanning(Guid.Empty);
        }

        public void StopScaning()
        {
            // The stop request runs on its own task, so callers such as the discovery handler
            // return without waiting on the adapter.
            var task=new Task(new Action(() => { 
                if(_adapter.IsScanning){
                    _adapter.StopScanningForDevices();
                }
            }));
            task.Start();            
        }

        private void StartScanning(Guid forService)
        {
            // A call made while a scan is running toggles it off: it stops that scan and returns
            // without starting a new one.
            if (_adapter.IsScanning)
            {
                _adapter.StopScanningForDevices();
                return;
            }
            Device = null;
            _devices.Clear();
            _adapter.StartScanningForDevices(forService);
        }

        private void OnDeviceDiscoveried(object sender, DeviceDiscoveredEventArgs e)
        {    
            _devices.Add(e.Device);
            bool isTarget =CheckDevice(e.Device);
            if (isTarget)
            {
                // Device is set before the event is raised so handlers can read it; subscribers
                // receive null for both sender and arguments.
                Device = e.Device;
                StopScaning();
                if (OnFoundDevice != null)
                {
                    OnFoundDevice(null, null);
                }
            }
        }

        private void OnTimeOut(object sender, object arg)
        {
            _adapter.StopScanningForDevices();
            if (OnScaningTimeOut != null)
            {
                OnScaningTimeOut(this, null);
            }
        }

        private bool CheckDevice(IDevice device)
        {
            return _bleChecker.IsTargetDevice(device);
        }

        public IDevice Device
        {
            get;
            private set;
        }
    }
}
