/*
 * Maps four SysCode constants to fixed English messages. Any other code, such as 500, yields
 * Server error 500, so every code gets some text.
 */
using Com.Nova.HappyDrive.Shared.Common;

namespace Hi.Common.Utils
{
    /// <summary>
    /// 错误码对应的提示
    /// </summary>
    class SysCoder : ISysCoder
    {
        public string GetSysMsg(int code)
        {
            switch (code)
            {
                case SysCode.NoNetWork:
                    return "No network connection";
                case SysCode.HttpFail:
                    return "The request to the server failed";
                case SysCode.TryUserExists:
                    return "The trial user already exists";
                case SysCode.UserNotFound:
                    return "User not found";
                default:
                    return "Server error " + code;
            }
        }
    }
}
