/*
 * Integer codes declared as const fields. Consumers compile these values in, so changing one
 * requires rebuilding them.
 */
namespace Com.Nova.HappyDrive.Shared.Common
{
    /// <summary>
    /// 系统错误码
    /// </summary>
    public static class SysCode
    {
        public const int NoNetWork = 2;
        public const int HttpFail = 3;
        public const int TryUserExists = 1001;
        public const int UserNotFound = 1002;
    }
}
