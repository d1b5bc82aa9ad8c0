/*
 * Turns a numeric error code into message text for the user.
 */
namespace Hi.Common.Utils
{
    public interface ISysCoder
    {
        string GetSysMsg(int code);
    }
}
