/*
 * Init runs once, when the test assembly loads and before any test. It points the database at a
 * new folder, starts a local server loop that answers with the current Status and Body, sends the
 * REST base URL to it, and registers the adapter and network objects with IOC. Tests set Status
 * and Body before a request and read LastRequest afterwards. These are plain static fields, so
 * they rely on the test run being serial.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using Com.Nova.HappyDrive.Shared.BLECore.Database;
using Com.Nova.HappyDrive.Shared.Device;
using Com.Nova.HappyDrive.Shared.Model.User;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Services.Impls;
using Com.Nova.HappyDrive.Shared.Utils;
using Robotics.Mobile.Core.Bluetooth.LE;

namespace DorraLio.Tests.Shared
{
    // Process-wide, set up before any test: a temporary data folder for the database and logs,
    // an HTTP server on 127.0.0.1 standing for the HappyDrive API, and the platform objects
    // (a BLE adapter with two devices in range, a network) registered with IOC.
    static class TestEnv
    {
        /// <summary>
        /// A new GUID gives every run its own folder, so data left by earlier runs is never read.
        /// </summary>
        public static readonly string Dir = Path.Combine(Path.GetTempPath(), "dorralio-tests-" + Guid.NewGuid().ToString("N"));
        public static readonly Adapter Adapter = new Adapter(TimeSpan.FromMilliseconds(300));
        public static readonly TestNetWork NetWork = new TestNetWork();
        // The server's next answer, and the path and query it was last asked for.
        public static int Status = 200;
        public static string Body = "{}";
        public static string LastRequest;

        /// <summary>
        /// ModuleInitializer makes the runtime call Init before other code in the assembly runs.
        /// </summary>
        [ModuleInitializer]
        internal static void Init()
        {
            Directory.CreateDirectory(Dir);
            DatabasePath.Folder = Dir;
            // Port 0 lets the system pick a free port; the probe is stopped so that the
            // HttpListener can bind to that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // The serving loop runs on the thread pool for the life of the process and is never
            // awaited.
            Task.Run(() => Serve(listener));
            // The base URL ends in "/api/", which is why the paths seen by the server start with
            // it.
            RestService.BaseUrl = $"http://127.0.0.1:{port}/api/";
            Adapter.PutInRange(new Device(Guid.Parse("00000000-0000-0000-0000-aabbccddeeff")));
            // This device's ID ends in the same bytes as the address that ConnectionTests expects
            // the scanner to find.
            Adapter.PutInRange(new Device(Guid.Parse("00000000-0000-0000-0000-001122334455")));
            IOC.RegisterService(Adapter, NetWork);
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                // IOException is caught so that a folder still in use cannot break the process
                // exit.
                try { Directory.Delete(Dir, true); } catch (IOException) { }
            };
        }

        static async Task Serve(HttpListener listener)
        {
            while (true)
            {
                var context = await listener.GetContextAsync();
                // LastRequest is set before the answer is sent, so a client that has its response
                // already sees the new value.
                LastRequest = context.Request.Url.PathAndQuery;
                // Body and Status are read again for every request, so a change a test makes
                // applies to the next call.
                var bytes = Encoding.UTF8.GetBytes(Body);
                context.Response.StatusCode = Status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        // As DorraLioMainActivity.MakeUser does at the start.
        public static User LoginTrialUser()
        {
            var users = IOC.ReSolve<IUserService>();
            var user = users.GetTryUser();
            // A trial user is created only when none exists, so repeated calls reuse the same
            // stored user.
            if (user == null)
            {
                users.CreatTryUser("Trial", out user);
            }
            // The out argument replaces the user with the instance the login returns, which is the
            // one returned.
            users.LoginForTest(user.Name, "123", out user);
            return user;
        }
    }

    /// <summary>
    /// NetType starts as Wifi; ConnectionTests sets it to None and puts it back.
    /// </summary>
    class TestNetWork : INetWork
    {
        public NetType NetType { get; set; } = NetType.Wifi;
    }
}
