/*
 * Calls a REST resource by path and HTTP method, with an optional string body, either
 * synchronously or as a task. It can also upload a named file, and T names the result type.
 */
using System.Threading.Tasks;
using Hi.Common.DTO;
using RestSharp;

namespace Com.Nova.HappyDrive.Shared.Services
{
    public interface IRestService
    {
        IApiResult Request<T>(string resource, Method method) where T : IApiResult;

        IApiResult Request<T>(string resource, Method method, string data) where T : IApiResult;

        Task<IApiResult> AsyncRequest<T>(string resource, Method method) where T : IApiResult;

        Task<IApiResult> AsyncRequest<T>(string resource, Method method, string data) where T : IApiResult;

        Task<IApiResult> FileRequest<T>(string resource, Method method, string data, string fileName, string filePath) where T : IApiResult;
    }
}
