/*
 * Wraps RestSharp calls to an HTTP API that answers with a JSON envelope carrying a Suc flag, an
 * error code and a description, and turns the outcome into an IApiResult. Each request method
 * first requires a non-empty base URL and then asks the resolved INetWork whether any network is
 * present. It then builds a fresh RestClient with Basic authentication from the class constants
 * and executes the request. A 200 OK body is read twice: once as ApiResult to test Suc, then, only
 * if Suc is true, as the caller's type T. Non-OK statuses and a missing network become results
 * carrying SysCode messages from ISysCoder, and the RequestBool, RequestString and RequestInt
 * helpers unwrap a SampleResult's Content.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Com.Nova.HappyDrive.Shared.Common;
using Com.Nova.HappyDrive.Shared.Device;
using Com.Nova.HappyDrive.Shared.Utils;
using Hi.Common.DTO;
using Hi.Common.Utils;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Serialization.Json;

namespace Com.Nova.HappyDrive.Shared.Services.Impls
{
    public class RestService : IRestService
    {
        /// <summary>
        /// Default base URL for new instances. The constructor copies it, so assigning it later
        /// affects only services created afterwards, while SetBaseUrl changes a single instance.
        /// </summary>
        public static string BaseUrl = string.Empty;

        private const string _userName = "<username>";
        private const string _pwd = "<password>";

        private INetWork _netWork;
        private ISysCoder _sysCoder;
        private string _baseUrl = string.Empty;


        /// <summary>
        /// Resolves the network and message services from the IOC container, so both must be
        /// registered before any RestService is created.
        /// </summary>
        public RestService()
        {
            _netWork = IOC.ReSolve<INetWork>();
            _sysCoder = IOC.ReSolve<ISysCoder>();
            _baseUrl = BaseUrl;
        }

        public void SetBaseUrl(string baseUrl)
        {
            _baseUrl = baseUrl;
        }

        /// <summary>
        /// Builds the failure returned instead of sending when INetWork reports NetType.None; its
        /// description text comes from ISysCoder for SysCode.NoNetWork.
        /// </summary>
        private IApiResult GetNoNetWorkResult()
        {
            return new ApiResult() {ErrorCode = SysCode.NoNetWork, Description = _sysCoder.GetSysMsg(SysCode.NoNetWork), Suc = false};
        }

        /// <summary>
        /// Failure returned for any response whose status is not 200 OK. The async overloads
        /// without files also return it for any exception thrown while executing.
        /// </summary>
        private IApiResult GetHttpFailResult()
        {
            return new ApiResult() {ErrorCode = SysCode.HttpFail, Description = _sysCoder.GetSysMsg(SysCode.HttpFail), Suc = false};
        }

        /// <summary>
        /// Sends data as the JSON body of one request and is used by the synchronous Request
        /// overload that takes data. It does not check the base URL or the network itself; that
        /// caller does so first.
        /// </summary>
        private IRestResponse GetResponse(string resource, Method method, string data)
        {
            var client = new RestClient(_baseUrl);
            var request = new RestRequest(resource, method);

            client.Authenticator = new HttpBasicAuthenticator(_userName, _pwd);
            request.AddJsonBody(data);

            return client.Execute(request);
        }

        /// <summary>
        /// Attaches the file at path under the form name given by name. No body is added and no
        /// pre-checks are made here.
        /// </summary>
        private IRestResponse GetFileResponse(string resource, Method method, string name, string path)
        {
            var client = new RestClient(_baseUrl);
            var request = new RestRequest(resource, method);

            client.Authenticator = new HttpBasicAuthenticator(_userName, _pwd);
            request.AddFile(name, path);

            return client.Execute(request);
        }

        /// <summary>
        /// Returns false both on any failure and when the server's Content parses to false. Content
        /// must be text that bool.Parse accepts, such as "true" or "False", or a FormatException is
        /// thrown.
        /// </summary>
        public bool RequestBool(string resource, Method method)
        {
            var result = Request<SampleResult>(resource, method);

            if (result != null && result.Suc)
            {
                // The cast succeeds because a Suc result here can only come from the
                // deserialization into SampleResult; failure results are plain ApiResult objects
                // and never reach this line.
                var r = result as SampleResult;
                return bool.Parse(r.Content);
            }

            return false;
        }

        public string RequestString(string resource, Method method)
        {
            var result = Request<SampleResult>(resource, method);

            if (result != null && result.Suc)
            {
                var r = result as SampleResult;
                return r.Content;
            }

            return string.Empty;
        }

        /// <summary>
        /// Falls back to 1, not 0, on failure, so a result of 1 may mean either a failed call or a
        /// server value of 1. Content must parse with int.Parse.
        /// </summary>
        public int RequestInt(string resource, Method method)
        {
            var result = Request<SampleResult>(resource, method);

            if (result != null && result.Suc)
            {
                var r = result as SampleResult;
                return int.Parse(r.Content);
            }

            return 1;
        }

        /// <summary>
        /// Sends a request with no body. A missing base URL throws, and a missing network returns
        /// the NoNetWork result without a call. Exceptions from Execute are not caught here.
        /// </summary>
        public IApiResult Request<T>(string resource, Method method) where T : IApiResult
        {
            if (_baseUrl == string.Empty)
            {
                throw new Exception("Api url not set");
            }
            if (_netWork.NetType == NetType.None)
            {
                return GetNoNetWorkResult();
            }

            var client = new RestClient(_baseUrl) {Authenticator = new HttpBasicAuthenticator(_userName, _pwd)};

            var request = new RestRequest(resource, method);
            var response = client.Execute(request);
            // Example: a 200 body with Suc false returns that ApiResult with the server's
            // ErrorCode and Description. With Suc true, the same body is deserialized again as T,
            // so T must carry the envelope's Suc field too for callers to test it.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var json = new JsonDeserializer();
                var r = json.Deserialize<ApiResult>(response);
                if (r.Suc)
                {
                    return json.Deserialize<T>(response);
                }
                return r;
            }

            return GetHttpFailResult();
        }

        public IApiResult Request<T>(string resource, Method method, string data) where T : IApiResult
        {
            if (_baseUrl == string.Empty)
            {
                throw new Exception("Api url not set");
            }
            if (_netWork.NetType == NetType.None)
            {
                return GetNoNetWorkResult();
            }

            // Shares the pre-checks of the body-less overload but builds the request through
            // GetResponse, which adds data as the JSON body.
            var response = (GetResponse(resource, method, data)) as RestResponse;

            if (response.StatusCode == HttpStatusCode.OK)
            {
                var json = new JsonDeserializer();
                var r = json.Deserialize<ApiResult>(response);
                if (r.Suc)
                {
                    return json.Deserialize<T>(response);
                }
                return r;
            }

            return GetHttpFailResult();
        }

        /// <summary>
        /// Sends JSON data and a file in one request and awaits ExecuteTaskAsync. Unlike the
        /// file-less async overloads, it sets no timeout and catches no exceptions.
        /// </summary>
        public async Task<IApiResult> FileRequest<T>(string resource, Method method, string data, string fileName, string filePath) where T : IApiResult
        {
            if (_baseUrl == string.Empty)
            {
                throw new Exception("Api url not set");
            }
            if (_netWork.NetType == NetType.None)
            {
                return GetNoNetWorkResult();
            }

            var client = new RestClient(_baseUrl);
            client.Authenticator = new HttpBasicAuthenticator(_userName, _pwd);
            var request = new RestRequest(resource, method);
            request.AddJsonBody(data);
            request.AddFile(fileName, filePath);
            var response = await client.ExecuteTaskAsync(request);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var json = new JsonDeserializer();
                var r = json.Deserialize<ApiResult>(response);
                if (r.Suc)
                {
                    return json.Deserialize<T>(response);
                }
                return r;
            }

            return GetHttpFailResult();
        }

        public async Task<IApiResult> AsyncRequest<T>(string resource, Method method) where T : IApiResult
        {
            if (_baseUrl == string.Empty)
            {
                throw new Exception("Api url not set");
            }
            if (_netWork.NetType == NetType.None)
            {
                return GetNoNetWorkResult();
            }

            var client = new RestClient(_baseUrl) { Authenticator = new HttpBasicAuthenticator(_userName, _pwd) };
            // RestSharp timeouts are in milliseconds, so this allows 1,000,000 ms, about 16.7
            // minutes, per request.
            var request = new RestRequest(resource, method) { Timeout = 1000000 };
            // Any exception during execution or deserialization becomes the HttpFail result. Once
            // the pre-checks pass, callers of this overload receive a result rather than an
            // exception.
            try
            {
                var response = await client.ExecuteTaskAsync(request);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var json = new JsonDeserializer();
                    var r = json.Deserialize<ApiResult>(response);
                    if (r.Suc)
                    {
                        return json.Deserialize<T>(response);
                    }
                    return r;
                }

                return GetHttpFailResult();
            }
            catch (Exception)
            {
                return GetHttpFailResult();
            }
        }

        /// <summary>
        /// Follows the same flow as the body-less async overload, with data added as the JSON body
        /// before sending.
        /// </summary>
        public async Task<IApiResult> AsyncRequest<T>(string resource, Method method, string data) where T : IApiResult
        {
            if (_baseUrl == string.Empty)
            {
                throw new Exception("Api url not set");
            }
            if (_netWork.NetType == NetType.None)
            {
                return GetNoNetWorkResult();
            }

            var client = new RestClient(_baseUrl)
            {
                Authenticator = new HttpBasicAuthenticator(_userName, _pwd)
            };
            var request = new RestRequest(resource, method)
            {
                Timeout = 1000000
            };
            request.AddJsonBody(data);
            try
            {
                var response = await client.ExecuteTaskAsync(request);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var json = new JsonDeserializer();
                    var r = json.Deserialize<ApiResult>(response);
                    if (r.Suc)
                    {
                        return json.Deserialize<T>(response);
                    }
                    return r;
                }

                return GetHttpFailResult();
            }
            catch (Exception)
            {
                return GetHttpFailResult();
            }
        }

        /// <summary>
        /// Builds the same request shape as FileRequest, with JSON data and an attached file.
        /// Exceptions propagate to the awaiting caller.
        /// </summary>
        public async Task<IApiResult> AsyncRequest<T>(string resource, Method method, string data, string fileName, string filePath) where T : IApiResult
        {
            if (_baseUrl == string.Empty)
            {
                throw new Exception("Api url not set");
            }
            if (_netWork.NetType == NetType.None)
            {
                return GetNoNetWorkResult();
            }

            var client = new RestClient(_baseUrl);
            client.Authenticator = new HttpBasicAuthenticator(_userName, _pwd);
            var request = new RestRequest(resource, method);
            request.AddJsonBody(data);
            request.AddFile(fileName, filePath);

            var response = await client.ExecuteTaskAsync(request);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var json = new JsonDeserializer();
                var r = json.Deserialize<ApiResult>(response);
                if (r.Suc)
                {
                    return json.Deserialize<T>(response);
                }
                return r;
            }

            return GetHttpFailResult();
        }
    }
}
