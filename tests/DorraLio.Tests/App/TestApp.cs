using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Android.Host;
using Com.Nova.HappyDrive.Android;
using Com.Nova.HappyDrive.Shared.BLECore.Database;
using Com.Nova.HappyDrive.Shared.Services.Impls;
using Com.Nova.HappyDrive.Shared.Utils;
using DorraLio.Tests.Shared;

namespace DorraLio.Tests.App
{
    // DorraLio started on the Android stand-in as on a new phone: its own storage, fresh shared services that
    // the app registers itself, and the API at apiUrl (by default nothing answers there). Dispose stops it and
    // gives the other tests back their services.
    sealed class TestApp : IDisposable
    {
        public readonly string DataDir = Path.Combine(TestEnv.Dir, "android-" + Guid.NewGuid().ToString("N"));
        public readonly AndroidHost Host;
        readonly List<string> lines = new List<string>();
        /// <summary>
        /// Set before the constructor body starts the app, so Dispose puts back the value from
        /// before the app changed it.
        /// </summary>
        readonly string baseUrl = RestService.BaseUrl;

        public TestApp(string apiUrl = "http://127.0.0.1:9/api/")
        {
            Environment.SetEnvironmentVariable("ANDROID_DATA_DIR", DataDir);
            Environment.SetEnvironmentVariable("DORRALIO_API_URL", apiUrl);
            // Dispose sets this back to TestEnv.Dir for the other tests.
            DatabasePath.Folder = null;
            // Emptied so the app registers its own services instead of finding the test ones.
            ResetServices();
            Host = AndroidHost.Start(typeof(WelcomeActivity).Assembly, TextWriter.Null);
        }

        // Runs the commands in turn and returns the last screen.
        public string Run(params string[] commands)
        {
            // Stays null when no command is given.
            string screen = null;
            foreach (var command in commands)
            {
                screen = Host.Run(command);
            }
            return screen;
        }

        // Every toast, log line and intent printed since the start.
        public string Lines
        {
            get
            {
                // Each batch is kept here as it is taken, so every read holds all lines so far and
                // repeats can be counted.
                lines.AddRange(Host.TakeLines());
                return string.Join("\n", lines);
            }
        }

        // Welcome, then "enter": the main screen.
        public string EnterMain()
        {
            return Run("tap dorralio_welcome_gomain", "wait 600");
        }

        public void Dispose()
        {
            Host.Stop();
            DatabasePath.Folder = TestEnv.Dir;
            RestService.BaseUrl = baseUrl;
            ResetServices();
            // The shared adapter and network go back in because the Shared tests resolve them.
            IOC.RegisterService(TestEnv.Adapter, TestEnv.NetWork);
        }

        static void ResetServices()
        {
            // IOC has no public reset, so its private dictionary and flag are set directly;
            // renaming either breaks this only at run time.
            var flags = BindingFlags.NonPublic | BindingFlags.Static;
            ((IDictionary)typeof(IOC).GetField("_services", flags).GetValue(null)).Clear();
            typeof(IOC).GetProperty("IsServicesRegistered").SetValue(null, false);
        }
    }
}
