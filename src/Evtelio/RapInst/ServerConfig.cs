/*
 * Holds the installer's machine description and credentials and persists them under HKCU
 * Software\Evtelio\PlayServer. The constructor fills RdpMachine with defaults and then calls Load.
 * The defaults are the enabled flag, the lowercase machine name, port 80 for HTTP, 0 for the other
 * ports, and an external host from a web lookup. Load layers environment-variable credentials and
 * then registry values on top. Save and WriteInstStatus are static and write the same key without
 * touching any instance, so a loaded ServerConfig sees those writes only after Load runs again.
 */
using System;

using Microsoft.Win32;

using RapInst;
using EvtelioOnlineSvc = RapInst.EvtelioOnlineSvc;

namespace Evtelio.RapInst
{
    public class ServerConfig
    {
        /// <summary>
        /// Starts at NotStarted (0) and is replaced by Load from the registry.
        /// </summary>
        public InstallStatus InstStatus;
        /// <summary>
        /// Load sets this either from the environment as "authApi:" plus the server owner or from
        /// the registry UserName value.
        /// </summary>
        public string UserName;
        /// <summary>
        /// Load sets this either from the environment as client id, colon, client secret or from
        /// the registry Pwd value.
        /// </summary>
        public string Pwd;
        public EvtelioOnlineSvc.RdpMachineInfo RdpMachine;

        // CTOR.
        public ServerConfig()
        {
            RdpMachine = new EvtelioOnlineSvc.RdpMachineInfo();
            // Starts as MachineEnabled only, and Load replaces it with the registry Flags value
            // when one is present.
            RdpMachine.Flags = (int)RdpMachineFlags.MachineEnabled;
            RdpMachine.FriendlyName = null;
            RdpMachine.TemplateGroupId = null;

            // Lowercased, so SERVER01 becomes server01.
            var computerName = Environment.MachineName.ToLower();
            string wanAddr;
            // When DownloadWebString returns null or empty, its out value becomes the external
            // host name; any other return leaves the name empty. Load may still override it from
            // the registry.
            if (string.IsNullOrEmpty(Utils.DownloadWebString("https://online.example/command?op=MyIp", out wanAddr)))
                RdpMachine.ExternalHostName = wanAddr;
            else
                RdpMachine.ExternalHostName = "";
            
            RdpMachine.ExternalHttpPort = 80;
            RdpMachine.ExternalHttpsPort = 0;
            RdpMachine.ExternalRdpPort = 0;
            RdpMachine.ExternalWsPort = 0;
            RdpMachine.InternalHostName = computerName;
            RdpMachine.InternalHttpPort = 80;
            RdpMachine.InternalHttpsPort = 0;
            RdpMachine.InternalRdpPort = 0;
            RdpMachine.InternalWsPort = 0;

            // The result of Load is ignored here, so a missing key or a failed read leaves the
            // defaults, plus any values already read, in place.
            Load();
        }

        public bool Load()
        {
            string prefix = "Load: ";
            Log(prefix + "@");

            try
            {
                // Environment overrides
                bool envAuth = false;
                // These variables are read from the default process scope, unlike the
                // machine-scope URL variables in Program. All three must be non-empty after
                // trimming and the client id must parse as a Guid. Otherwise the registry
                // credentials are used.
                var envClientId = Environment.GetEnvironmentVariable("EVTELIO_CLIENTID")?.Trim();
                var envClientSecret = Environment.GetEnvironmentVariable("EVTELIO_CLIENTSECRET")?.Trim();
                var envServerOwner = Environment.GetEnvironmentVariable("EVTELIO_SERVEROWNER")?.Trim();
                if (!string.IsNullOrEmpty(envClientId)
                    && !string.IsNullOrEmpty(envClientSecret)
                    && !string.IsNullOrEmpty(envServerOwner))
                {
                    Guid guid;
                    if (Guid.TryParse(envClientId, out guid))
                    {
                        // For example, owner "owner1" with client id <id> and secret "s" gives
                        // UserName "authApi:owner1" and Pwd "<id>:s".
                        UserName = "authApi:" + envServerOwner;
                        Pwd = envClientId + ":" + envClientSecret;

                        envAuth = true;
                        Log(prefix + "ServerOwner=" + envServerOwner);
                    }
                }

                // The key is opened read-only. When it does not exist, Load returns false, but any
                // environment credentials set above stay in place.
                RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Evtelio\\PlayServer", false);
                if (key == null)
                    return false;
                try
                {
                    // Installed is read first and InstallStatus second, so InstallStatus wins when
                    // both exist, and each falls back to the current value. A value that is not a
                    // DWORD makes the (int) cast throw, and the outer catch then returns false
                    // while keeping the fields read so far.
                    InstStatus = (InstallStatus)(int)key.GetValue("Installed", InstStatus);
                    InstStatus = (InstallStatus)(int)key.GetValue("InstallStatus", InstStatus);
                    Log(prefix + "InstallStatus=" + InstStatus.ToString());
                    // Registry credentials are skipped once environment credentials were accepted,
                    // so the environment takes priority.
                    if (!envAuth)
                    {
                        UserName = (string)key.GetValue("UserName", UserName);
                        Log(prefix + "UserName=" + UserName);
                        Pwd = (string)key.GetValue("Pwd", Pwd);
                        // Only whether a password exists is logged, never its value.
                        Log(prefix + "Creds=" + (!string.IsNullOrEmpty(Pwd)));
                    }
                    // Each read falls back to the current field value, so absent registry values
                    // keep the constructor defaults.
                    RdpMachine.FriendlyName = (string)key.GetValue("FriendlyName", RdpMachine.FriendlyName);
                    Log(prefix + "FriendlyName=" + RdpMachine.FriendlyName);
                    RdpMachine.ExternalHostName = (string)key.GetValue("ExternalHostName", RdpMachine.ExternalHostName);
                    Log(prefix + "ExternalHostName=" + RdpMachine.ExternalHostName);
                    RdpMachine.ExternalHttpPort = (int)key.GetValue("ExternalHttpPort", RdpMachine.ExternalHttpPort);
                    Log(prefix + "ExternalHttpPort=" + RdpMachine.ExternalHttpPort);
                    RdpMachine.ExternalHttpsPort = (int)key.GetValue("ExternalHttpsPort", RdpMachine.ExternalHttpsPort);
                    Log(prefix + "ExternalHttpsPort=" + RdpMachine.ExternalHttpsPort);
                    RdpMachine.ExternalRdpPort = (int)key.GetValue("ExternalRdpPort", RdpMachine.ExternalRdpPort);
                    Log(prefix + "ExternalRdpPort=" + RdpMachine.ExternalRdpPort);
                    RdpMachine.InternalHostName = (string)key.GetValue("InternalHostName", RdpMachine.InternalHostName);
                    Log(prefix + "InternalHostName=" + RdpMachine.InternalHostName);
                    RdpMachine.InternalHttpPort = (int)key.GetValue("InternalHttpPort", RdpMachine.InternalHttpPort);
                    Log(prefix + "InternalHttpPort=" + RdpMachine.InternalHttpPort);
                    RdpMachine.InternalHttpsPort = (int)key.GetValue("InternalHttpsPort", RdpMachine.InternalHttpsPort);
                    Log(prefix + "InternalHttpsPort=" + RdpMachine.InternalHttpsPort);
                    RdpMachine.InternalRdpPort = (int)key.GetValue("InternalRdpPort", RdpMachine.InternalRdpPort);
                    Log(prefix + "InternalRdpPort=" + RdpMachine.InternalRdpPort);
                    RdpMachine.Flags = (int)key.GetValue("Flags", RdpMachine.Flags);
                    Log(prefix + "Flags=" + RdpMachine.Flags);
                    // TemplateGroupId is replaced only when the stored string parses as a Guid;
                    // otherwise it keeps its value, which is null from the constructor.
                    var val = (string)key.GetValue("TemplateGroupId", null);
                    Guid guid;
                    if (!string.IsNullOrEmpty(val)
                        && Guid.TryParse(val, out guid))
                    {
                        RdpMachine.TemplateGroupId = guid;
                    }
                    Log(prefix + "TemplateGroupId=" + RdpMachine.TemplateGroupId);
                }
                finally
                {
                    // The handle is released in finally even when a cast throws.
                    key.Close();
                }
                
                return true;
            }
            catch
            {
                // Any exception, such as a bad cast or a registry access failure, is reported as
                // false instead of propagating.
                return false;
            }
        }

        /// <summary>
        /// Writes the machine description and the user name; the password is not stored, so it
        /// comes from elsewhere or the environment.
        /// </summary>
        public static bool Save(EvtelioOnlineSvc.RdpMachineInfo rdpMachine, string userName)
        {
            try
            {
                // CreateSubKey creates the key if it is missing and opens it for writing.
                RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\Evtelio\\PlayServer");
                if (key == null)
                    return false;
                try
                {
                    // Null strings are written as empty strings because RegistryKey.SetValue
                    // rejects a null value.
                    key.SetValue("UserName", userName ?? "");
                    key.SetValue("ExternalHostName", rdpMachine.ExternalHostName ?? "");
                    // Ints are stored as DWORDs, which matches the (int) casts in Load.
                    key.SetValue("ExternalHttpPort", rdpMachine.ExternalHttpPort);
                    key.SetValue("ExternalHttpsPort", rdpMachine.ExternalHttpsPort);
                    key.SetValue("ExternalRdpPort", rdpMachine.ExternalRdpPort);
                    key.SetValue("InternalHostName", rdpMachine.InternalHostName ?? "");
                    key.SetValue("InternalHttpPort", rdpMachine.InternalHttpPort);
                    key.SetValue("InternalHttpsPort", rdpMachine.InternalHttpsPort);
                    key.SetValue("InternalRdpPort", rdpMachine.InternalRdpPort);
                    key.SetValue("Flags", rdpMachine.Flags);
                    // Written only when set, so an existing TemplateGroupId stays unchanged when
                    // the machine has none. The Guid goes through SetValue's object overload as
                    // its string form, which Load parses back.
                    if (rdpMachine.TemplateGroupId != null)
                    {
                        key.SetValue("TemplateGroupId", rdpMachine.TemplateGroupId);
                    }
                }
                finally
                {
                    key.Close();
                }
                // True once every value is written. An exception, including a null rdpMachine
                // after UserName was already written, returns false.
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Writes only InstallStatus, as an integer (Successful is stored as 10), and leaves any
        /// Installed value untouched.
        /// </summary>
        public static bool WriteInstStatus(InstallStatus status)
        {
            try
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\Evtelio\\PlayServer");
                if (key == null)
                    return false;
                try
                {
                    key.SetValue("InstallStatus", (int)status);
                    Log("InstallStatus => " + status.ToString() + " (" + (int)status + ")");
                }
                finally
                {
                    key.Close();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        private static void Log(string msg)
        {
            Logger.Log("ServerCfg", msg);
        }

        /// <summary>
        /// NotStarted, Started and ComponentsInstalled take 0, 1 and 2, and Successful is fixed at
        /// 10. A registry value from 3 to 9 casts to no named member and prints as its number.
        /// </summary>
        public enum InstallStatus { NotStarted, Started, ComponentsInstalled, Successful = 10 };
    }
}
