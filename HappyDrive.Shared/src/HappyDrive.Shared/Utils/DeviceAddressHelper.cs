/*
 * Converts between colon-separated hex addresses and 18-digit strings with three decimal digits
 * per byte, so 0A:FF becomes 010255. A null address gives an empty string, and fewer than 18
 * digits throw.
 */
using System.Linq;

namespace Com.Vellarix.DorraLio.Shared.Utils
{
    /// <summary>
    /// 设备地址：18位数字（6个字节，每字节3位十进制） 与 AA:BB:CC:DD:EE:FF 互换
    /// </summary>
    public static class DeviceAddressHelper
    {
        public static string GetNumString(string hexAddress)
        {
            if (hexAddress == null)
            {
                return string.Empty;
            }
            return string.Concat(hexAddress.Split(':').Select(h => System.Convert.ToInt32(h, 16).ToString("D3")));
        }

        public static string GetHexAddress(string numString)
        {
            return string.Join(":", Enumerable.Range(0, 6).Select(i => int.Parse(numString.Substring(i * 3, 3)).ToString("X2")));
        }
    }
}
