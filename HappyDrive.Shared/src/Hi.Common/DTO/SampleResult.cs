/*
 * API result that also carries a text Content payload.
 */
namespace Hi.Common.DTO
{
    public class SampleResult : ApiResult
    {
        public string Content { get; set; }
    }
}
