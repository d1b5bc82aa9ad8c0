/*
 * Bluetooth scan: start it, then hear of a found device or a timeout. Device holds the found
 * device.
 */
using System;
using Robotics.Mobile.Core.Bluetooth.LE;

namespace Com.Nova.HappyDrive.Shared.BLECore.Bluetooth.Scaning
{
    public interface IBLEScaner
    {
        event EventHandler OnFoundDevice;

        event EventHandler OnScaningTimeOut;

        void StartScaning();

        IDevice Device { get; }
    }
}
