/*
 * Adds inbound firewall rules by running netsh and waiting for it to finish, reporting the outcome
 * as a boolean. Failures are logged under the Firewall tag rather than thrown.
 */
using System;
using System.Diagnostics;

namespace Evtelio.RapInst
{
    /// <summary>
    /// Windows Firewall rules, through netsh.
    /// </summary>
    public class WinFirewall
    {
        /// <summary>
        /// Adds an inbound rule allowing TCP traffic to port.
        /// </summary>
        public bool AddPortException(int port, string name, string description)
        {
            var args = string.Format("advfirewall firewall add rule name=\"{0}\" description=\"{1}\" dir=in action=allow protocol=TCP localport={2}", name, description, port);
            try
            {
                using (var process = Process.Start(new ProcessStartInfo("netsh", args) { UseShellExecute = false, CreateNoWindow = true }))
                {
                    // Blocks until netsh ends, because only its exit code shows whether the rule
                    // was added; any nonzero code is logged and falls through to false.
                    process.WaitForExit();
                    if (process.ExitCode == 0)
                        return true;
                    Log("AddPortException(" + port + "): netsh returned exit code " + process.ExitCode);
                }
            }
            catch (Exception e)
            {
                // Catches netsh failing to start at all, for example when it cannot be found.
                Log("AddPortException(" + port + "): " + e.Message);
            }
            return false;
        }

        private static void Log(string msg)
        {
            Logger.Log("Firewall", msg);
        }
    }
}
