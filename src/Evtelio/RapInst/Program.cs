/*
 * Entry point that checks the process and runtime, handles the -DbgNow and -Uninstall switches,
 * may validate two machine-level URL variables, and then runs either an unattended install or the
 * main window. The unattended path is taken when MainWin's serverConfig already holds both a user
 * name and a password. It clears the Err and Warn registry values, fills the form fields, and
 * calls DoInstall unless NextStep is 2 or more. It then always calls DoRegister. The public static
 * mainWin is set before either path runs.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using System.Security.Principal;
using System.IO;

namespace Evtelio.RapInst
{
    static class Program
    {
        /// <summary>
        /// Null until Main constructs the window, then set once before the unattended or
        /// interactive path.
        /// </summary>
        public static MainWin mainWin;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            Utils.RequireTls12();

            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, so 32-bit runs exit with
            // code 1.
            if (IntPtr.Size < 8)
            {
                MessageBox.Show("Must run as a 64-bit process.");
                return 1;
            }
            // Major and Build are tested separately: 4.0.30319 passes, while a version with Major
            // 4 and a Build below 30319 fails.
            if (Environment.Version.Major < 4
                || Environment.Version.Build < 30319) // 4.0.30319: Windows Server 2008 R2
            {
                MessageBox.Show("A more recent version of .NET Framework is required. Please update your system.",
                ".NET " + Environment.Version?.ToString () + " detected");
                return 1;
            }

            // Both sides are lowercased, so the switch matches in any case; it exits with 0 before
            // any window or registry work.
            if (args.Count() >= 1
                && args[0].ToLower() == "-DbgNow".ToLower())
            {
                return 0;
            }

            // Uninstalls the RapStartSvc service instead of installing.
            if (args.Count() >= 1
                && args[0].ToLower() == "-Uninstall".ToLower())
            {
                // Main returns 0 once DoUninstall returns and never reaches the install paths.
                new RapInst(true).DoUninstall();
                return 0;
            }

            // Check env var URLs
            if (File.ReadAllBytes(Process.GetCurrentProcess().MainModule.FileName)[78] == (byte)'C')
            {
                // These URL checks run only when byte 78 of this process's own executable file
                // equals 'C', and the whole file is read to get that byte. Pass 0 checks
                // EVTELIO_PORTAL and pass 1 checks EVTELIO_FILES, both read from the machine-wide
                // scope.
                for (int i = 0; i < 2; i++)
                {
                    string envKey = i == 0 ? "EVTELIO_PORTAL" : "EVTELIO_FILES";
                    var envUrl = Environment.GetEnvironmentVariable(envKey, EnvironmentVariableTarget.Machine);
                    if (string.IsNullOrEmpty(envUrl))
                    {
                        MessageBox.Show("Error: environment variable " + envKey + " is missing.\n" + envUrl);
                        return 1;
                    }
                    if (envUrl.EndsWith("/") || !envUrl.StartsWith("https://"))
                    {
                        MessageBox.Show("Error: environment variable " + envKey + " is incorrectly formed: must start with https:// and must NOT end with trailing '\\'.\n" + envUrl);
                        return 1;
                    }
                }
            }

            Application.EnableVisualStyles();
            // WinForms requires this call before any window is created, so it must stay ahead of
            // new MainWin().
            Application.SetCompatibleTextRenderingDefault(false);
            mainWin = new MainWin();

            // Unattended installation when credentials are already configured
            if (!string.IsNullOrEmpty(mainWin.serverConfig.UserName)
                && !string.IsNullOrEmpty(mainWin.serverConfig.Pwd))
            {
                Logger.Log("Main", "Unattended install: starting");
                // Err and Warn are removed before the steps run.
                RapInst.RegDelValues(new string[] { "Err", "Warn" });
                // interactive is cleared before DoInstall and DoRegister run.
                mainWin.interactive = false;
                mainWin.userName.Text = mainWin.serverConfig.UserName;
                mainWin.password.Text = mainWin.serverConfig.Pwd;
                RapInst.PreKillProcesses();

                // The (int?) cast expects a DWORD or a missing value (null). A value of 2 or more
                // skips DoInstall, but DoRegister still runs.
                var nextStep = (int?)RapInst.RegGetValue("NextStep");
                if (nextStep != null && nextStep >= 2)
                    Logger.Log("Main", "NextStep: skipping InstallComponents");
                else
                    mainWin.DoInstall();

                mainWin.DoRegister();
                
                Logger.Log("Main", "Unattended install: done");
                // This path returns without Application.Run, so the window is never shown.
                return 0;
            }

            // Normal run
            Application.Run(mainWin);
            return 0;
        }
    }
}
