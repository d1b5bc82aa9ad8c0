namespace Com.Nova.HappyDrive.Android.Service {
    /// <summary>
    /// NotConnected comes first, so it is the default (zero) value.
    /// </summary>
    public enum SPPState
    {
        /// <summary>
        /// 未连接
        /// </summary>
        NotConnected,

        /// <summary>
        /// 正在连接
        /// </summary>
        Connecting,

        /// <summary>
        /// 已连接
        /// </summary>
        Connected
    }
}
