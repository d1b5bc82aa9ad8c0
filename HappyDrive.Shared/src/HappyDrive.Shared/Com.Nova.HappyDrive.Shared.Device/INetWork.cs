/*
 * Read-only network type, implemented on Android by NetWorkObserver.
 */
namespace Com.Nova.HappyDrive.Shared.Device
{
    public interface INetWork
    {
        NetType NetType { get; }
    }
}
