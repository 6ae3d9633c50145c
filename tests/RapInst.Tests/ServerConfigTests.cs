/*
 * Checks how ServerConfig chooses between environment and stored credentials. It also checks that
 * Save followed by a new ServerConfig round-trips the machine and the user name through the
 * registry. Both tests start from a cleared registry, and Dispose clears the environment variables
 * the first test sets.
 */
using System;
using Microsoft.Win32;
using Xunit;

namespace Evtelio.RapInst.Tests
{
    public class ServerConfigTests : IDisposable
    {
        public ServerConfigTests()
        {
            TestEnv.ClearRegistry();
        }

        public void Dispose()
        {
            foreach (var name in new[] { "EVTELIO_CLIENTID", "EVTELIO_CLIENTSECRET", "EVTELIO_SERVEROWNER" })
                Environment.SetEnvironmentVariable(name, null);
        }

        [Fact]
        public void EnvironmentCredentialsWinOverTheRegistryOnlyWithAGuidClientId()
        {
            using (var key = Registry.CurrentUser.CreateSubKey(TestEnv.KeyPath))
            {
                key.SetValue("UserName", "stored@example.org");
                key.SetValue("Pwd", "stored-pwd");
            }
            var clientId = Guid.NewGuid().ToString();
            // The spaces around the client id are trimmed, as the expected Pwd shows, and the id
            // must parse as a GUID for the environment to win.
            Environment.SetEnvironmentVariable("EVTELIO_CLIENTID", " " + clientId + " ");
            Environment.SetEnvironmentVariable("EVTELIO_CLIENTSECRET", "secret");
            Environment.SetEnvironmentVariable("EVTELIO_SERVEROWNER", "owner@example.org");

            var config = new ServerConfig();
            // UserName is "authApi:" followed by the server owner, and Pwd is clientId:secret.
            Assert.Equal("authApi:owner@example.org", config.UserName);
            Assert.Equal(clientId + ":secret", config.Pwd);

            // When the client id is not a GUID, the stored values are used even though the secret
            // and owner are still set.
            Environment.SetEnvironmentVariable("EVTELIO_CLIENTID", "not-a-guid");
            config = new ServerConfig();
            Assert.Equal("stored@example.org", config.UserName);
            Assert.Equal("stored-pwd", config.Pwd);
        }

        [Fact]
        public void SaveThenLoadBringsBackTheMachineAndTheUserName()
        {
            var saved = new ServerConfig().RdpMachine;
            saved.ExternalHostName = "play.example.org";
            saved.ExternalHttpsPort = 8443;
            saved.InternalHostName = "play-01";
            saved.InternalRdpPort = 3390;
            saved.Flags = 0;
            saved.TemplateGroupId = Guid.NewGuid();
            Assert.True(ServerConfig.Save(saved, "owner@example.org"));

            var config = new ServerConfig();
            Assert.Equal("owner@example.org", config.UserName);
            // Save stores the user name but no password, so Pwd reads back as null.
            Assert.Null(config.Pwd);
            Assert.Equal(saved.ExternalHostName, config.RdpMachine.ExternalHostName);
            Assert.Equal(8443, config.RdpMachine.ExternalHttpsPort);
            // ExternalHttpPort is never set here, yet it reads back as 80.
            Assert.Equal(80, config.RdpMachine.ExternalHttpPort);
            Assert.Equal("play-01", config.RdpMachine.InternalHostName);
            Assert.Equal(3390, config.RdpMachine.InternalRdpPort);
            Assert.Equal(0, config.RdpMachine.Flags);
            Assert.Equal(saved.TemplateGroupId, config.RdpMachine.TemplateGroupId);
        }
    }
}
