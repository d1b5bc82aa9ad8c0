/*
 * Outgoing byte channel, used by IECarSender to send a mode.
 */
namespace Com.Vellarix.DorraLio.Shared.Services
{
    public interface ISendPort
    {
        void Send(byte[] data);
    }
}
