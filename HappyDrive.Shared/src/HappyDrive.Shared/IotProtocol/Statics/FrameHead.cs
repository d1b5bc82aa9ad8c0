/*
 * Numbers for the 5-bit frame head. Heads 4 to 13 carry the ten turn-to ratios. Parse checks that
 * range before these constants, so none of them can use it.
 */
namespace Com.Vellarix.DorraLio.Shared.IotProtocol.Statics
{
    /// <summary>
    /// 帧头（2字节帧的高5位）
    /// </summary>
    static class FrameHead
    {
        public const int MaxSpeedLimit = 0;
        public const int ALimit = 1;
        public const int ClimingLimit = 2;
        public const int PLimit = 3;
        //T档电流比例1-10：帧头为 PLimit + 档位
        public const int SuperLELimit = 14;
        public const int CurrentI = 15;
        public const int CurrentV = 16;
        public const int CurrentTurnTo = 17;
        public const int RPM = 18;
        public const int Mode = 19;
    }
}
