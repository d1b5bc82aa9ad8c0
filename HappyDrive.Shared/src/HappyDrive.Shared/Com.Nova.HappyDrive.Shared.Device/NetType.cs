/*
 * None, Wifi and Mobile take the values 0, 1 and 2, so None is the default.
 */
namespace Com.Nova.HappyDrive.Shared.Device
{
    public enum NetType
    {
        None,
        Wifi,
        Mobile
    }
}
