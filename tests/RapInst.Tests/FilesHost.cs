/*
 * Starts the Azurite blob emulator from the stubs/files-host folder on a free local port for a
 * test, waits until it accepts connections, then runs seed.js to upload the seed folder before Url
 * is used. The constructor fails the test if the port does not open within 30 seconds or seeding
 * exits nonzero, and Dispose ends the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Evtelio.RapInst.Tests
{
    /// <summary>
    /// The files host stand-in (stubs/files-host: Azurite) on a free port, each subfolder of a
    /// folder served as a public container.
    /// </summary>
    sealed class FilesHost : IDisposable
    {
        /// <summary>
        /// Five folders up from the test binaries, where node_modules and seed.js must exist.
        /// </summary>
        static readonly string StubDir = Path.GetFullPath(Path.Combine(TestEnv.BinDir, "..", "..", "..", "..", "..", "stubs", "files-host"));
        readonly Process azurite;
        public readonly string Url;

        public FilesHost(string seedDir)
        {
            var port = TestEnv.FreePort();
            // Storage goes to a fresh folder from TestEnv.NewDir, so each instance starts with no
            // data.
            azurite = Process.Start(new ProcessStartInfo("node", string.Format(
                "node_modules/.bin/azurite-blob --blobHost 127.0.0.1 --blobPort {0} --location \"{1}\" --silent --skipApiVersionCheck", port, TestEnv.NewDir()))
            { WorkingDirectory = StubDir, UseShellExecute = false });
            Url = "http://127.0.0.1:" + port + "/devstoreaccount1";
            var deadline = DateTime.Now.AddSeconds(30);
            // Polls every 200 ms because Process.Start returns before the emulator has bound its
            // port.
            while (!Listening(port))
            {
                Assert.True(DateTime.Now < deadline, "Azurite did not start");
                Thread.Sleep(200);
            }
            using (var seed = Process.Start(new ProcessStartInfo("node", "seed.js \"" + seedDir + "\" " + port) { WorkingDirectory = StubDir, UseShellExecute = false }))
            {
                seed.WaitForExit();
                Assert.Equal(0, seed.ExitCode);
            }
        }

        static bool Listening(int port)
        {
            try
            {
                // A completed connection proves the port is open; the client is closed at once.
                using (new TcpClient("127.0.0.1", port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            // Azurite ignores SIGTERM; Kill sends SIGKILL.
            azurite.Kill();
            azurite.WaitForExit();
        }
    }
}
