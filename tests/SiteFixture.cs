/*
 * Starts the site once for every test in the "Site" collection and stops it when they finish. The
 * constructor picks a free port, finds the start script by walking up from the test output folder,
 * runs it with PORT set, and blocks until the site answers.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace AspNet4Prac.Tests
{
    /// <summary>
    /// Starts the site with the start script on a free loopback port and ends it after the tests.
    /// </summary>
    [CollectionDefinition("Site")]
    public class SiteFixture : ICollectionFixture<SiteFixture>, IDisposable
    {
        private readonly Process start;

        public SiteFixture()
        {
            // Port 0 makes the system choose a free port; stopping the listener frees it for the
            // site to bind.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string port = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
            listener.Stop();
            BaseUrl = "http://127.0.0.1:" + port;
            string root = AppContext.BaseDirectory;
            while (!File.Exists(root + "/start"))
            {
                root = Path.GetDirectoryName(root);
            }
            var info = new ProcessStartInfo(root + "/start");
            info.Environment["PORT"] = port;
            start = Process.Start(info);
            using var client = new HttpClient();
            // A failed request counts as not ready rather than throwing. With 600 tries at 500 ms,
            // the wait ends after about five minutes, or sooner if the script exits.
            for (int tries = 0; !client.GetAsync(BaseUrl).ContinueWith(t => t.IsCompletedSuccessfully && t.Result.IsSuccessStatusCode).Result; tries++)
            {
                Assert.True(tries < 600 && !start.HasExited, "The site did not start.");
                Thread.Sleep(500);
            }
        }

        public string BaseUrl { get; }

        public void Dispose()
        {
            // SIGTERM lets the script shut down on its own; the fixture then waits until it has
            // exited.
            Process.Start("kill", "-TERM " + start.Id).WaitForExit();
            start.WaitForExit();
        }
    }
}
