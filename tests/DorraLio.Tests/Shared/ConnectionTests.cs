/*
 * Tests the device scanner and the REST services against the shared state that TestEnv sets up.
 * The scan test sets the trial user's device address, then waits for whichever scanner event fires
 * first. The REST tests set the local server's Status and Body before each request, then check the
 * request path the server saw and the result that was read. Tests that change shared objects take
 * their handlers off again or put the network type back, so later tests start from the same state.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Com.Nova.HappyDrive.Shared.BLECore.Bluetooth.Scaning;
using Com.Nova.HappyDrive.Shared.Device;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Hi.Common.DTO;
using RestSharp;
using Xunit;

namespace DorraLio.Tests.Shared
{
    public class ConnectionTests
    {
        /// <summary>
        /// TestEnv puts two devices in range, and only the first address here matches one of them,
        /// so the second case must end in the timeout event.
        /// </summary>
        [Theory]
        [InlineData("00:11:22:33:44:55", true)]
        [InlineData("66:77:88:99:AA:BB", false)]
        public async Task ScanerFindsTheUsersDeviceOrTimesOut(string address, bool found)
        {
            // The scanner is expected to look for the device address stored on the logged-in
            // user's detail, not one passed to it.
            TestEnv.LoginTrialUser().Detail.DeviceAddress = address;
            var scaner = IOC.ReSolve<IBLEScaner>();
            // TrySetResult lets the first event decide the outcome; a later event from the other
            // handler is ignored instead of throwing.
            var outcome = new TaskCompletionSource<bool>();
            EventHandler onFound = (s, e) => outcome.TrySetResult(true);
            EventHandler onTimeOut = (s, e) => outcome.TrySetResult(false);
            scaner.OnFoundDevice += onFound;
            scaner.OnScaningTimeOut += onTimeOut;
            // The adapter is shared by every test, so this waits up to 2 seconds for an earlier
            // scan to stop before a new one starts.
            SpinWait.SpinUntil(() => !TestEnv.Adapter.IsScanning, 2000);
            scaner.StartScaning();
            // WaitAsync throws TimeoutException after 5 seconds if neither event fires, so a
            // silent scanner fails the test instead of hanging it.
            var result = await outcome.Task.WaitAsync(TimeSpan.FromSeconds(5));
            // The scanner is a process-wide singleton, so these handlers must be taken off or they
            // would stay attached during later scans.
            scaner.OnFoundDevice -= onFound;
            scaner.OnScaningTimeOut -= onTimeOut;
            Assert.Equal(found, result);
            // The expected ID is the address's six bytes as the last group of an otherwise zero
            // GUID, the same ID TestEnv gives that device; no device means a null ID.
            Assert.Equal(found ? Guid.Parse("00000000-0000-0000-0000-001122334455") : (Guid?)null, scaner.Device?.ID);
        }

        /// <summary>
        /// The cases are a success body, a failure body carrying its own error code, and an HTTP
        /// 500 with an empty body, which must come back as error code 3.
        /// </summary>
        [Theory]
        [InlineData(200, "{\"Suc\":true,\"Content\":\"42\"}", true, 0)]
        [InlineData(200, "{\"Suc\":false,\"ErrorCode\":1002}", false, 1002)]
        [InlineData(500, "", false, 3)]
        public async Task RestServiceReadsTheServersAnswer(int status, string body, bool suc, int errorCode)
        {
            TestEnv.Status = status;
            TestEnv.Body = body;
            var result = await IOC.ReSolve<IRestService>().AsyncRequest<SampleResult>("user?id=5&hiage=0", Method.GET);
            // The "/api/" prefix comes from the base URL TestEnv sets; the query string must reach
            // the server unchanged.
            Assert.Equal("/api/user?id=5&hiage=0", TestEnv.LastRequest);
            Assert.Equal((suc, errorCode), (result.Suc, result.ErrorCode));
            // `as` gives null when the result is not a SampleResult, so failed requests are
            // expected to carry no Content.
            Assert.Equal(suc ? "42" : null, (result as SampleResult)?.Content);
        }

        [Fact]
        public void RestServiceWithoutNetworkAnswersNoNetwork()
        {
            // NetType is shared through the registered network object; the finally block sets it
            // back to Wifi even when the assertion fails.
            TestEnv.NetWork.NetType = NetType.None;
            try
            {
                var result = IOC.ReSolve<IRestService>().Request<ApiResult>("question", Method.GET);
                Assert.Equal((false, 2, "No network connection"), (result.Suc, result.ErrorCode, result.Description));
            }
            finally
            {
                TestEnv.NetWork.NetType = NetType.Wifi;
            }
        }

        [Fact]
        public async Task GetVersionInfoReadsTheNewestVersion()
        {
            TestEnv.Status = 200;
            TestEnv.Body = "{\"Suc\":true,\"VersionInfo\":{\"VersionCode\":7,\"VersionName\":\"1.7\",\"DownloadUrl\":\"http://127.0.0.1/d.apk\"}}";
            var result = await IOC.ReSolve<IFileTransferService>().GetVersionInfo();
            var info = Assert.IsType<VersionInfoResult>(result).VersionInfo;
            // GetVersionInfo takes no arguments but is expected to ask the server for
            // "file?version=0".
            Assert.Equal("/api/file?version=0", TestEnv.LastRequest);
            Assert.Equal((7, "1.7", "http://127.0.0.1/d.apk"), (info.VersionCode, info.VersionName, info.DownloadUrl));
        }
    }
}
