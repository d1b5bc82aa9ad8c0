/*
 * Sends a mode's settings out through the given send port.
 */
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;

namespace Com.Vellarix.DorraLio.Shared.Services
{
    public interface IECarSender
    {
        void Send(DorraLioMode mode, ISendPort sender);
    }
}
