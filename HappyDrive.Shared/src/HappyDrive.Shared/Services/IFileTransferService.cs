/*
 * Fetches version information from the server asynchronously as an API result.
 */
using System.Threading.Tasks;
using Hi.Common.DTO;

namespace Com.Nova.HappyDrive.Shared.Services
{
    public interface IFileTransferService
    {
        Task<IApiResult> GetVersionInfo();
    }
}
