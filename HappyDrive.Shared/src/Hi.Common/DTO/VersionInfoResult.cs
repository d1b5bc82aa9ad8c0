/*
 * API result that carries a VersionInfo payload.
 */
namespace Hi.Common.DTO
{
    public class VersionInfoResult : ApiResult
    {
        public VersionInfo VersionInfo { get; set; }
    }
}
