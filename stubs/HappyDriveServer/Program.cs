// Stand-in for the HappyDrive API server: answers the app's version check (GET api/file?version=0) from the
// newest APK in its folder, and serves that APK (GET api/file/NAME) with its length. An APK's version code and
// name come from its file name, NAME-CODE-VERSIONNAME.apk (dorralio-2-1.1.apk: code 2, name "1.1"); the
// highest code is the newest; with none, the newest code is 0. Settings (command line or environment):
// --urls (default http://127.0.0.1:5080), --ApkFolder (default ./apk).
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace HappyDriveServer
{
    public static class Program
    {
        static readonly JsonSerializerOptions pascalCase = new JsonSerializerOptions();

        public static void Main(string[] args)
        {
            Create(args).Run();
        }

        // The server, not yet started.
        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.WebHost.UseUrls(builder.Configuration["urls"] ?? "http://127.0.0.1:5080");
            var folder = Path.GetFullPath(builder.Configuration["ApkFolder"] ?? "apk");
            var app = builder.Build();
            app.MapGet("/api/file", (HttpRequest request) =>
            {
                var newest = (Directory.Exists(folder) ? Directory.GetFiles(folder, "*.apk") : new string[0])
                    .Select(path => Path.GetFileName(path))
                    .Select(name => new { Name = name, Match = Regex.Match(name, @"-(\d+)-(.+)\.apk$") })
                    .Where(apk => apk.Match.Success)
                    .OrderByDescending(apk => int.Parse(apk.Match.Groups[1].Value))
                    .FirstOrDefault();
                var info = newest == null
                    ? new { VersionCode = 0, VersionName = "", DownloadUrl = "" }
                    : new
                    {
                        VersionCode = int.Parse(newest.Match.Groups[1].Value),
                        VersionName = newest.Match.Groups[2].Value,
                        DownloadUrl = $"{request.Scheme}://{request.Host}/api/file/{Uri.EscapeDataString(newest.Name)}"
                    };
                return Results.Json(new { Suc = true, ErrorCode = 0, Description = "", VersionInfo = info }, pascalCase);
            });
            app.MapGet("/api/file/{name}", (string name) =>
            {
                var path = Path.Combine(folder, Path.GetFileName(name));
                return File.Exists(path) ? Results.File(path, "application/vnd.android.package-archive") : Results.NotFound();
            });
            return app;
        }
    }
}
