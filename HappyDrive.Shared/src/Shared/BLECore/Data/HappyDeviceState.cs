/*
 * Connection states. NotConnected and Yet are aliases of Disconnect and share value 0.
 */
namespace Com.Vellarix.DorraLio.Shared.BLECore.Data
{
    public enum HappyDeviceState
    {
        Disconnect = 0,
        Connecting,
        Connected,
        ConnectError,
        NotConnected = Disconnect,
        Yet = Disconnect
    }
}
