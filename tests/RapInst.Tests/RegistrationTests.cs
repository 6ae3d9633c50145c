/*
 * Starts Portal.exe under mono on a free port, accepting one user name and one ClientId:s3cret
 * pair. It then runs RapInst.exe with stored values that resume at step 2, and reads back what the
 * portal recorded and what the run stored. The portal appends one tab-separated line per
 * registration to a scratch file: the machine id, the user name, then the machine as XML. Each
 * test gets its own portal process, which Dispose kills.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Evtelio.RapInst.Tests
{
    /// <summary>
    /// Unattended runs of RapInst.exe that resume at the registration (NextStep 2), against the
    /// portal stand-in (stubs/portal).
    /// </summary>
    public class RegistrationTests : IDisposable
    {
        const string ClientId = "0f8fad5b-d9cb-469f-a165-70867728950e";
        readonly string registrations = Path.Combine(TestEnv.NewDir(), "registrations.txt");
        readonly string url;
        readonly Process portal;

        public RegistrationTests()
        {
            var port = TestEnv.FreePort();
            url = "http://127.0.0.1:" + port;
            // The arguments are the port, the accepted user name, ClientId:secret and the file
            // that registrations are appended to. The ReadLine below blocks until the portal is
            // listening, so no run starts before it is up.
            portal = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" {1} authApi:owner@example.org {2}:s3cret \"{3}\"",
                Path.Combine(TestEnv.BinDir, "Portal.exe"), port, ClientId, registrations)) { UseShellExecute = false, RedirectStandardOutput = true });
            // It prints its address once it listens.
            portal.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            portal.Kill();
            portal.WaitForExit();
        }

        /// <summary>
        /// The secret decides whether the portal accepts or refuses: "s3cret" matches the value it
        /// was started with.
        /// </summary>
        Dictionary<string, string> Env(string secret)
        {
            return new Dictionary<string, string>
            {
                { "EVTELIO_PORTAL", url }, { "EVTELIO_CLIENTID", ClientId }, { "EVTELIO_CLIENTSECRET", secret }, { "EVTELIO_SERVEROWNER", "owner@example.org" },
            };
        }

        /// <summary>
        /// NextStep 2 makes the run skip the install steps. Any further pairs, such as stored
        /// credentials, are stored alongside it.
        /// </summary>
        static Dictionary<string, object> Resume(params KeyValuePair<string, object>[] more)
        {
            return new[] { new KeyValuePair<string, object>("NextStep", 2) }.Concat(more).ToDictionary(v => v.Key, v => v.Value);
        }

        string[][] Registered()
        {
            // A missing file means nothing was registered, and it yields an empty array.
            return File.Exists(registrations) ? File.ReadAllLines(registrations).Select(line => line.Split('\t')).ToArray() : new string[0][];
        }

        [Fact]
        public void AResumedRunRegistersThisMachineAndKeepsItsIdNextTime()
        {
            var home = TestEnv.NewDir();
            string output;
            Assert.True(TestEnv.Run(home, "", Env("s3cret"), Resume(), out output) == 0, output);

            // Off Windows the install's C:\UserTemplate would appear under home, so its absence
            // shows that no install step ran.
            Assert.False(Directory.Exists(Path.Combine(home, @"C:\UserTemplate")), "an install step ran");
            var values = TestEnv.Values(home);
            var registration = Registered().Single();
            Assert.Equal(values["MachineId"], registration[0]);
            Assert.Equal("authApi:owner@example.org", registration[1]);
            XNamespace dataContracts = "http://schemas.datacontract.org/2004/07/EvtelioOnline";
            // The machine is sent with the lower-cased machine name as its InternalHostName.
            Assert.Equal(Environment.MachineName.ToLower(), XElement.Parse(registration[2]).Element(dataContracts + "InternalHostName").Value);
            Assert.NotEmpty(values["Sk"]);
            Assert.Equal("authApi:owner@example.org", values["UserName"]);
            Assert.Equal("10", values["InstallStatus"]);

            // This run has no resume preset and starts from what the first run stored. It still
            // registers again: there are two lines with the same machine id, the stored MachineId
            // is unchanged and the Sk is new.
            Assert.True(TestEnv.Run(home, "", Env("s3cret"), null, out output) == 0, output);
            Assert.Equal(new[] { registration[0], registration[0] }, Registered().Select(r => r[0]));
            Assert.Equal(registration[0], TestEnv.Values(home)["MachineId"]);
            Assert.NotEqual(values["Sk"], TestEnv.Values(home)["Sk"]);
        }

        [Fact]
        public void ARefusedRegistrationExitsWithTheErrorInTheRegistry()
        {
            var home = TestEnv.NewDir();
            string output;
            Assert.True(TestEnv.Run(home, "", Env("wrong"), Resume(), out output) == 1, output);
            Assert.Equal("Invalid user name or password.", TestEnv.Values(home)["Err"]);
            Assert.Empty(Registered());
        }

        [Fact]
        public void StoredCredentialsStartTheUnattendedRun()
        {
            var home = TestEnv.NewDir();
            string output;
            var stored = Resume(new KeyValuePair<string, object>("UserName", "authApi:owner@example.org"), new KeyValuePair<string, object>("Pwd", ClientId + ":s3cret"));
            // Only the portal address comes from the environment. The user name and Pwd come from
            // the stored values and match the pair the portal accepts.
            Assert.True(TestEnv.Run(home, "", new Dictionary<string, string> { { "EVTELIO_PORTAL", url } }, stored, out output) == 0, output);
            Assert.Equal("authApi:owner@example.org", Registered().Single()[1]);
            Assert.Equal("10", TestEnv.Values(home)["InstallStatus"]);
        }
    }
}
