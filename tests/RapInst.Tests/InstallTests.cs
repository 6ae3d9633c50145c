/*
 * Drives the install job through RapInst.DoInstall against a FilesHost serving the seed folder,
 * then checks the returned error string, the main window's status rows and the files written. Each
 * test fills seed with payloads laid out as container/file, starts the host and calls Install,
 * which points EVTELIO_FILES at it and waits on the components it names. The constructor and
 * Dispose move the working directory and SystemDrive into scratch and back. Those settings are
 * process-wide, so every test in the class shares them and they must be restored afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Ionic.Zip;
using Xunit;

namespace Evtelio.RapInst.Tests
{
    /// <summary>
    /// The install job against the files host stand-in, run as the program runs it. Off Windows
    /// it stops where it checks C:\RapStartSvc\RapStartSvc.exe; its tasks go on after it returns.
    /// </summary>
    public class InstallTests : IDisposable
    {
        /// <summary>
        /// scratch receives everything the install writes, and seed holds what the host serves.
        /// </summary>
        readonly string scratch = TestEnv.NewDir();
        readonly string seed = TestEnv.NewDir();
        readonly string oldDir = Environment.CurrentDirectory;

        public InstallTests()
        {
            TestEnv.ClearRegistry();
            // The install's fixed C:\ folders are relative names off Windows: keep them in scratch.
            Environment.CurrentDirectory = scratch;
            Environment.SetEnvironmentVariable("SystemDrive", scratch);
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDir;
            Environment.SetEnvironmentVariable("SystemDrive", null);
            Environment.SetEnvironmentVariable("EVTELIO_FILES", null);
        }

        /// <summary>
        /// Returns DoInstall's error string, then polls every 100 ms until none of the awaited
        /// components reads Installing. It gives up silently after 60 s, so a hung component shows
        /// up as a later failed assertion, not a timeout. Components that are not listed may still
        /// be working when it returns.
        /// </summary>
        string Install(FilesHost host, params RapInst.Component[] awaited)
        {
            Environment.SetEnvironmentVariable("EVTELIO_FILES", host.Url);
            // Row reads Program.mainWin, so a fresh window for each run keeps statuses from an
            // earlier Install out of the checks.
            Program.mainWin = new MainWin();
            var errStr = new RapInst(false).DoInstall(null, false);
            var deadline = DateTime.Now.AddSeconds(60);
            while (awaited.Any(component => Row(component) == "Installing") && DateTime.Now < deadline)
                Thread.Sleep(100);
            return errStr;
        }

        static string Row(RapInst.Component component)
        {
            // Indexes the list by the enum value, which only works while the rows follow the
            // enum's order. Single throws unless exactly one control is named statusList, and
            // SubItems[1] is the status column.
            return ((ListView)Program.mainWin.Controls.Find("statusList", true).Single()).Items[(int)component].SubItems[1].Text;
        }

        void Payload(string container, string file, string content)
        {
            Directory.CreateDirectory(Path.Combine(seed, container));
            File.WriteAllText(Path.Combine(seed, container, file), content);
        }

        /// <summary>
        /// Writes a one-entry zip into seed/container. The entry path is where the test later
        /// expects the extracted file, for example usr/local/sbin/guacd.exe under GuacdDir.
        /// </summary>
        void ZipPayload(string container, string zipName, string entry, string content)
        {
            Directory.CreateDirectory(Path.Combine(seed, container));
            using (var zip = new ZipFile())
            {
                zip.AddEntry(entry, content);
                zip.Save(Path.Combine(seed, container, zipName));
            }
        }

        [Fact]
        public void InstallsThePayloadsAndDownloadsOnlyWhatChanged()
        {
            ZipPayload("guacserver-bin", "guacserver-bin.zip", "usr/local/sbin/guacd.exe", "guacd");
            Payload("rap-bin", "RemoteAppPilot.exe", "remote app pilot");
            Payload("evtelio-bin", "Evtelio.exe", "evtelio");
            ZipPayload("rapstartsvc-bin", "rapstartsvc-bin.zip", "RapStartSvc.exe", "service");
            using (var host = new FilesHost(seed))
            {
                var errStr = Install(host, RapInst.Component.Guacd, RapInst.Component.DotNetCore);
                // The run stops here off Windows, after guacd and the service zip have been put in
                // place.
                Assert.Equal(@"Fatal: Core: File missing: C:\RapStartSvc\RapStartSvc.exe", errStr);
                Assert.Equal("Done", Row(RapInst.Component.Guacd));
                Assert.Equal("Done", Row(RapInst.Component.DotNetCore));
                // RemoteAppPilot was not awaited, and its row still reads Installing when the
                // error comes back.
                Assert.Equal("Installing", Row(RapInst.Component.RemoteAppPilot));
                Assert.Equal("guacd", File.ReadAllText(LocalSettings.GuacdDir("usr/local/sbin/guacd.exe")));
                var rapExe = LocalSettings.RemoteAppPilotDir("RemoteAppPilot.exe");
                var evtelioExe = LocalSettings.RemoteAppPilotDir("Bin/Evtelio.exe");
                Assert.Equal("remote app pilot", File.ReadAllText(rapExe));
                Assert.Equal("evtelio", File.ReadAllText(evtelioExe));
                Assert.Equal("service", File.ReadAllText(Path.Combine(scratch, @"C:\RapStartSvc", "RapStartSvc.exe")));

                // A file of the same size counts as unchanged; one of another size is downloaded again.
                File.WriteAllText(rapExe, "REMOTE APP PILOT");
                File.WriteAllText(evtelioExe, "old");
                Install(host, RapInst.Component.Guacd, RapInst.Component.DotNetCore);
                // "REMOTE APP PILOT" and "remote app pilot" are both 16 characters, so the edited
                // file is kept. "old" is 3 characters against the served 7, so Evtelio.exe is
                // fetched again.
                Assert.Equal("REMOTE APP PILOT", File.ReadAllText(rapExe));
                Assert.Equal("evtelio", File.ReadAllText(evtelioExe));
            }
        }

        [Fact]
        public void AStepThatThrowsFailsTheInstall()
        {
            Payload("rap-bin", "RemoteAppPilot.exe", "remote app pilot");
            Payload("evtelio-bin", "Evtelio.exe", "evtelio");
            ZipPayload("rapstartsvc-bin", "rapstartsvc-bin.zip", "RapStartSvc.exe", "service");
            // With the service's file where the install looks for it, installing the service
            // throws here: Mono has no service installer.
            File.WriteAllText(@"C:\RapStartSvc\RapStartSvc.exe", "service");
            using (var host = new FilesHost(seed))
                Assert.StartsWith("DoInstall: ", Install(host, RapInst.Component.Guacd, RapInst.Component.DotNetCore));
        }

        [Fact]
        public void AMissingContainerStopsTheInstall()
        {
            // An empty seed leaves the rap-bin container missing, so the first download fails and
            // both checked rows end in Error.
            Directory.CreateDirectory(seed);
            using (var host = new FilesHost(seed))
            {
                var errStr = Install(host, RapInst.Component.Guacd);
                Assert.StartsWith("RemoteAppPilot: rap-bin: ", errStr);
                Assert.Equal("Error", Row(RapInst.Component.RemoteAppPilot));
                Assert.Equal("Error", Row(RapInst.Component.Guacd));
            }
        }
    }
}
