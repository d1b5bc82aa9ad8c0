/*
 * Read-only outcome of a server call: success, error code and description.
 */
namespace Hi.Common.DTO
{
    public interface IApiResult
    {
        bool Suc { get; }

        int ErrorCode { get; }

        string Description { get; }
    }
}
