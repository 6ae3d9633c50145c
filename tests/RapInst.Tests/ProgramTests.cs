/*
 * Runs RapInst.exe as a child process through TestEnv.Run to check its exit code and what it
 * leaves in the registry. It also builds a MainWin directly to check its status list. Each test
 * starts from a cleared registry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Evtelio.RapInst.Tests
{
    public class ProgramTests
    {
        public ProgramTests()
        {
            TestEnv.ClearRegistry();
        }

        [Fact]
        public void DbgNowExitsAfterTheChecksWithoutAWindow()
        {
            // Without a display any window would fail to open.
            string output;
            // An empty DISPLAY makes any window fail to open, so exit code 0 shows that -dbgnow
            // finished without opening one. The captured output serves as the assertion message.
            var exitCode = TestEnv.Run(TestEnv.NewDir(), "-dbgnow", new Dictionary<string, string> { { "DISPLAY", "" } }, null, out output);
            Assert.True(exitCode == 0, output);
        }

        [Fact]
        public void AFailedUnattendedInstallExitsWithTheErrorInTheRegistry()
        {
            var home = TestEnv.NewDir();
            // EVTELIO_FILES points at a free port where nothing listens, so the first download,
            // rap-bin, fails. The client id, secret and owner let the run go on without prompting.
            var env = new Dictionary<string, string>
            {
                { "EVTELIO_FILES", "http://127.0.0.1:" + TestEnv.FreePort() }, { "SystemDrive", home },
                { "EVTELIO_CLIENTID", Guid.NewGuid().ToString() }, { "EVTELIO_CLIENTSECRET", "secret" }, { "EVTELIO_SERVEROWNER", "owner@example.org" },
            };
            string output;
            Assert.True(TestEnv.Run(home, "", env, null, out output) == 1, output);
            var values = TestEnv.Values(home);
            Assert.StartsWith("RemoteAppPilot: rap-bin: ", values["Err"]);
            Assert.Equal("1", values["InstallStatus"]);
            Assert.False(values.ContainsKey("NextStep"));
        }

        [Fact]
        public void MainWinHasARowPerComponentThatWorkerThreadsUpdate()
        {
            using (var win = new MainWin())
            {
                var rows = ((ListView)win.Controls.Find("statusList", true).Single()).Items;
                // Row names must equal the enum names in the same order, since rows are indexed by
                // casting a Component to int.
                Assert.Equal(Enum.GetNames(typeof(RapInst.Component)), rows.Cast<ListViewItem>().Select(row => row.Text));

                win.Show();
                var worker = new Thread(() => win.UpdateInstStatus(RapInst.Component.Tomcat, RapInst.Status.Downloading));
                worker.Start();
                worker.Join();
                var deadline = DateTime.Now.AddSeconds(10);
                // The loop pumps messages for up to 10 s so that an update handed to the window's
                // thread can run. The Jre check then shows that only the named row changed.
                while (rows[(int)RapInst.Component.Tomcat].SubItems[1].Text == "" && DateTime.Now < deadline)
                    Application.DoEvents();
                Assert.Equal("Downloading", rows[(int)RapInst.Component.Tomcat].SubItems[1].Text);
                Assert.Equal("", rows[(int)RapInst.Component.Jre].SubItems[1].Text);
            }
        }
    }
}
