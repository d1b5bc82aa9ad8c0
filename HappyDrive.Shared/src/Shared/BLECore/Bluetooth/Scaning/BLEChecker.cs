/*
 * Decides whether a scanned device is the user's own. It takes the last 12 hex digits of the
 * device ID and compares them, ignoring case, with the saved address stripped of colons. So
 * AA:BB:CC:DD:EE:FF matches an ID ending in aabbccddeeff. When no address is saved, no device
 * matches.
 */
using System;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Robotics.Mobile.Core.Bluetooth.LE;

namespace Com.Nova.HappyDrive.Shared.BLECore.Bluetooth.Scaning
{
    /// <summary>
    /// 目标设备：地址为当前用户设置的设备地址（设备 ID 的后6字节）
    /// </summary>
    internal class BLEChecker : IBLEChecker
    {
        private readonly IUserService _userService;

        public BLEChecker()
        {
            _userService = IOC.ReSolve<IUserService>();
        }

        public bool IsTargetDevice(IDevice device)
        {
            var address = _userService.CurrentUser.Detail.DeviceAddress;
            if (string.IsNullOrEmpty(address))
            {
                return false;
            }
            var idAddress = device.ID.ToString("N").Substring(20);
            return string.Equals(idAddress, address.Replace(":", ""), StringComparison.OrdinalIgnoreCase);
        }
    }
}
