/*
 * Version number, display name and download link for a package.
 */
namespace Hi.Common.DTO
{
    /// <summary>
    /// 服务器上最新的安装包
    /// </summary>
    public class VersionInfo
    {
        public int VersionCode { get; set; }

        public string VersionName { get; set; }

        public string DownloadUrl { get; set; }
    }
}
