/*
 * Tests the generated SOAP client DRAVITIXSystem against the HttpListener that
 * DravitixSystemStub.Program.Start returns, which serves package folders from a fresh temp
 * directory. The constructor gives each test its own directory and listener, and Dispose closes
 * the listener and deletes the directory. The tests cover the synchronous and event-based download
 * calls, a SOAP fault for an operation that isn't served, and a WebException when nothing is
 * listening.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web.Services.Protocols;
using NorteDex.net.dravitix.www;
using Xunit;

namespace Tests
{
    // The updater's SOAP client, as App.UpgradeSoftware makes it, against the stand-in in stubs/.
    public class NorteDexTests : IDisposable
    {
        /// <summary>
        /// A GUID in the folder name keeps repeated or parallel runs from sharing files.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "nortedex-" + Guid.NewGuid().ToString("N"));
        readonly HttpListener stub;
        readonly DRAVITIXSystem service = new DRAVITIXSystem();
        /// <summary>
        /// Both payloads are compared byte for byte after the round trip, so any change in the
        /// binary content fails.
        /// </summary>
        readonly byte[] exe = Enumerable.Range(0, 3000).Select(i => (byte)(i * 7)).ToArray();
        readonly byte[] config = new byte[] { 0x3C, 0x00, 0xFF, 0x0A };

        public NorteDexTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "agent"));
            File.WriteAllBytes(Path.Combine(root, "agent", "dravitixAgent.exe"), exe);
            File.WriteAllBytes(Path.Combine(root, "agent", "dravitixAgent.exe.config"), config);
            // Start gets the client's own Url, so the listener answers wherever the proxy points.
            // The returned listener is kept for Dispose and for the no-service test.
            stub = DravitixSystemStub.Program.Start(root, service.Url);
        }

        public void Dispose()
        {
            stub.Close();
            Directory.Delete(root, true);
        }

        [Fact]
        public void DownloadSoftwareUpdate_returns_the_package_files_and_null_for_no_package()
        {
            FilePackage[] files = service.DownloadSoftwareUpdate("agent");

            // The files must come back with the exe first, so indexes 0 and 1 line up with the two
            // payloads.
            Assert.Equal(new[] { "dravitixAgent.exe", "dravitixAgent.exe.config" }, files.Select(f => f.fileName));
            Assert.Equal(exe, files[0].data);
            Assert.Equal(config, files[1].data);
            // A package name with no folder gives null, not an empty array.
            Assert.Null(service.DownloadSoftwareUpdate("txtmrgr"));
        }

        [Fact]
        public void DownloadSoftwareUpdateAsync_raises_Completed_with_the_files_and_not_a_removed_handler()
        {
            var done = new ManualResetEvent(false);
            FilePackage[] result = null;
            bool removedCalled = false;
            DownloadSoftwareUpdateCompletedEventHandler removed = (s, e) => removedCalled = true;
            // A handler is added and then removed, so the event must reach only the second
            // handler.
            service.DownloadSoftwareUpdateCompleted += removed;
            service.DownloadSoftwareUpdateCompleted += (s, e) => { result = e.Result; done.Set(); };
            service.DownloadSoftwareUpdateCompleted -= removed;

            service.DownloadSoftwareUpdateAsync("agent");

            // The wait is bounded, so a completion that never arrives fails the test after 30
            // seconds instead of hanging it.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal(new[] { exe, config }, result.Select(f => f.data));
            Assert.False(removedCalled);
        }

        [Fact]
        public void An_operation_the_service_does_not_serve_is_a_SoapException()
        {
            var ex = Assert.Throws<SoapException>(() => service.AlarmCheckIn("alarm1"));
            Assert.Contains("AlarmCheckIn is not served here", ex.Message);
        }

        [Fact]
        public void No_service_listening_is_a_WebException()
        {
            // With the listener closed before the call, nothing answers on the client's Url, so
            // the request fails below the SOAP layer.
            stub.Close();
            Assert.Throws<WebException>(() => service.DownloadSoftwareUpdate("agent"));
        }
    }
}
