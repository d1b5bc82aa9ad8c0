/*
 * Settable API result: success flag, error code and description text.
 */
namespace Hi.Common.DTO
{
    public class ApiResult : IApiResult
    {
        public bool Suc { get; set; }

        public int ErrorCode { get; set; }

        public string Description { get; set; }
    }
}
