using System;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;

using RapInst.EvtelioOnlineSvc;

namespace Evtelio.RapInst
{
    /// <summary>
    /// The installer's window: the portal account, one status row per component, and Install,
    /// which installs the components and then registers this machine with the portal. An
    /// unattended run uses the same steps without showing the window.
    /// </summary>
    public partial class MainWin : Form
    {
        public ServerConfig serverConfig;
        public bool interactive = true;

        public MainWin()
        {
            serverConfig = new ServerConfig();
            InitializeComponent();
            userName.Text = serverConfig.UserName;
            foreach (RapInst.Component component in Enum.GetValues(typeof(RapInst.Component)))
                statusList.Items.Add(new ListViewItem(new string[] { component.ToString(), "" }));
        }

        /// <summary>
        /// Called from the install's tasks, and in the unattended run, where the window has no
        /// handle and the row is set directly.
        /// </summary>
        public void UpdateInstStatus(RapInst.Component component, RapInst.Status status)
        {
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() => UpdateInstStatus(component, status)));
                return;
            }
            lock (statusList)
                statusList.Items[(int)component].SubItems[1].Text = status.ToString();
        }

        /// <summary>
        /// Installs the components; errors go to RapInst.Fatal. Returns true on success.
        /// </summary>
        public bool DoInstall()
        {
            ServerConfig.WriteInstStatus(ServerConfig.InstallStatus.Started);
            var errStr = new RapInst(interactive).DoInstall(StoredMachineId(), (int?)RapInst.RegGetValue("CaptureMachine") == 1);
            if (!string.IsNullOrEmpty(errStr))
            {
                RapInst.Fatal(interactive, errStr, "Installation failed");
                return false;
            }
            RapInst.RegSetValue("NextStep", 2);
            ServerConfig.WriteInstStatus(ServerConfig.InstallStatus.ComponentsInstalled);
            return true;
        }

        /// <summary>
        /// Registers this machine with the portal under the account in the text boxes; a refusal
        /// or an error goes to RapInst.Fatal. Returns true on success.
        /// </summary>
        public bool DoRegister()
        {
            var url = EvtelioAzureCommon.PortalBaseUrl() + "/EvtelioOnlineSvc.svc";
            var binding = new BasicHttpBinding(url.StartsWith("https://") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
            var machineId = StoredMachineId();
            string[] warnings, outData;
            string sk;
            bool registered;
            Log("DoRegister: " + url);
            try
            {
                var client = new EvtelioOnlineSvcClient(binding, new EndpointAddress(url));
                registered = client.RdpServerRegister3(userName.Text, password.Text, serverConfig.RdpMachine, false, false, ref machineId, out warnings, out outData, out sk);
                client.Close();
            }
            catch (Exception e)
            {
                RapInst.Fatal(interactive, e.Message, "Registration failed");
                return false;
            }
            var warningText = string.Join("\n", warnings ?? new string[0]);
            if (!registered)
            {
                RapInst.Fatal(interactive, string.IsNullOrEmpty(warningText) ? "The portal refused the registration." : warningText, "Registration failed");
                return false;
            }
            RapInst.RegSetValue("MachineId", machineId.ToString());
            RapInst.RegSetValue("Sk", sk);
            ServerConfig.Save(serverConfig.RdpMachine, userName.Text);
            ServerConfig.WriteInstStatus(ServerConfig.InstallStatus.Successful);
            foreach (var line in outData ?? new string[0])
                Log("DoRegister: " + line);
            if (!string.IsNullOrEmpty(warningText))
                RapInst.Warn(interactive, warningText);
            Log("DoRegister: registered as " + machineId);
            return true;
        }

        private void install_Click(object sender, EventArgs e)
        {
            install.Enabled = false;
            Task.Run(() =>
            {
                if (DoInstall())
                    DoRegister();
                BeginInvoke((Action)(() => install.Enabled = true));
            });
        }

        /// <summary>
        /// The machine id that the last registration stored, if any.
        /// </summary>
        private static Guid? StoredMachineId()
        {
            Guid machineId;
            if (Guid.TryParse(RapInst.RegGetValue("MachineId") as string, out machineId))
                return machineId;
            return null;
        }

        private static void Log(string msg)
        {
            Logger.Log("MainWin", msg);
        }
    }
}
