/*
 * Wraps two calls on the REST service resolved from the IOC container: uploading a file under a
 * user name and fetching version information.
 */
using Com.Nova.HappyDrive.Shared.Utils;
using Hi.Common.DTO;
using RestSharp;
using System;
using System.Threading.Tasks;

namespace Com.Nova.HappyDrive.Shared.Services.Impls
{
    class FileTransferService : IFileTransferService
    {
        private IRestService _restService;
        public FileTransferService()
        {
            _restService = IOC.ReSolve<IRestService>();
        }
        public async Task<IApiResult> FileUpLoad(string data, string fileName, string filePath,string userName)
        {
            // The user name is placed in the query string, and the data, file name and path are
            // passed to FileRequest as a POST.
            var result = await _restService.FileRequest<ApiResult>(string.Format("file?username={0}", userName),
                RestSharp.Method.POST, data, fileName, filePath);
            return result;
        }

        public async Task<IApiResult> GetVersionInfo()
        {
            // The reply is read as VersionInfoResult and returned as IApiResult.
            var result = await _restService.AsyncRequest<VersionInfoResult>("file?version=0",RestSharp.Method.GET);
            return result;
        }
    }
}
