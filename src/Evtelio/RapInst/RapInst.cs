/*
 * Installs and configures a Windows remote-app server. It checks for conflicting processes, then
 * downloads, extracts and installs guacd, the RemoteAppPilot binaries, the RapStartSvc service,
 * the VC runtime, a zipped JRE, Tomcat, Chrome and the Guacamole web files, and writes registry
 * keys, environment variables, firewall rules and directory ACLs. DoInstall drives it all: guacd
 * extraction, RDS configuration, feature installs on older Windows and user creation run as
 * background tasks, while the other steps run in order on the calling thread, and every task is
 * joined before a normal return. Each step reports progress through UpdateStatus to the main
 * window and writes to the shared log. Helpers return null on success or an error string, and
 * DoInstall returns the first error it treats as fatal, or null.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Xml;
using System.Threading;
using System.Threading.Tasks;
using System.Diagnostics;
using System.Security.AccessControl;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.ServiceProcess;
using System.Configuration.Install;

using Ionic.Zip;
using Microsoft.Win32;

namespace Evtelio.RapInst
{
	/// <summary>
	/// Holds the installer for one run; the interactive flag decides whether warnings show dialogs
	/// or fall back to defaults.
	/// </summary>
	public class RapInst
	{
		/// <summary>
		/// When false, Warn returns its default without a dialog, so the retry loops in DoInstall
		/// end at the first check and Fatal ends the process.
		/// </summary>
		bool interactive;

		public RapInst(bool _interactive)
		{
			interactive = _interactive;
		}

		/// <summary>
		/// Fixed folder for the service binaries; the downloaded zip is extracted here, and
		/// RapStartSvcExe must exist afterwards or DoInstall stops.
		/// </summary>
		private string RapStartSvcDir = @"C:\RapStartSvc";
		private string RapStartSvcExe = @"C:\RapStartSvc\RapStartSvc.exe";
		/// <summary>
		/// Written as a REG_MULTI_SZ list of RDS license servers by the RDS task in DoInstall.
		/// </summary>
		private string[] RdsLicenseServers = new string[] { "localhost" };

		/// <summary>
		/// Imported so Fatal can end the whole process at once when no user is present to read a
		/// message box.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true)]
		public static extern void ExitProcess(int uExitCode);

		/// <summary>
		/// Kills the listed processes by name so that a following DoInstall finds fewer of them
		/// running and passes its WarnIfRunning checks.
		/// </summary>
		public static void PreKillProcesses()
		{
			Utils.KillProcesses("guacd");
			Utils.KillProcesses("tunneld");
			Utils.KillProcesses("tomcat9");
			Utils.KillProcesses("RemoteAppPilot");
			Utils.KillProcesses("RapStartSvc");
		}

		// Returns null, or an error string
		public string DoInstall(Guid? existingMachineId, bool captureMachine)
		{
			// Shared by the sequential steps below; a non-empty value at a return point becomes
			// the method's result.
			string errStr;
			// Loops while an IIS worker process exists; Retry re-checks, while Cancel, which is
			// also what a non-interactive Warn returns, ends the install with "iis conflict".
			while (Utils.ProcessIsRunning("w3wp"))
			{
				if (RapInst.Warn(interactive, "IIS is installed on this machine and must be disabled.", "Warning", MessageBoxButtons.RetryCancel, DialogResult.Cancel) == DialogResult.Cancel)
				{
					return "iis conflict";
				}
			}

			Thread.Sleep(500);
			// Each check loops inside WarnIfRunning until the process is gone or the user
			// declines; the first process that blocks stops the install before any files or keys
			// are written.
			if (WarnIfRunning("guacd") == false)
				return "guacd.exe is running";
			if (WarnIfRunning("tomcat7") == false)
				return "tomcat7.exe is running";
			if (WarnIfRunning("tomcat8") == false)
				return "tomcat8.exe is running";
			if (WarnIfRunning("tomcat9") == false)
				return "tomcat9.exe is running";
			if (WarnIfRunning("RemoteAppPilot") == false)
				return "RemoteAppPilot.exe is running";
			if (WarnIfRunning("RapStartSvc") == false)
				return "RapStartSvc.exe is running";

			Log("DoInstall: in");

			// From here, an exception thrown on this thread, including one rethrown by a task Wait
			// below, is caught at the bottom and returned as "DoInstall: " plus its message.
			try
			{
				// Create basic auth-users-only directories
				DirPermissions.CreateSecureDirectory(LocalSettings.PrereqsDir());
				DirPermissions.CreateSecureDirectory(LocalSettings.GuacHomeDir());
				Directory.CreateDirectory(LocalSettings.BinCacheDir());
				DirPermissions.CreateSecureDirectory(@"C:\UserTemplate");
				// The text %Profile% becomes a literal folder name, because
				// Directory.CreateDirectory does not expand environment variables.
				Directory.CreateDirectory(@"C:\UserTemplate\AnyUser\%Profile%");

				// Runs on the thread pool in parallel with the rest; when both the XML catalog and
				// guacd.exe are already present it skips the download, so a rerun reuses an
				// earlier extraction. Its failures only log and set the Error status and never
				// change the value DoInstall returns.
				var guacdTask = Task.Run(() =>
				{
					UpdateStatus(Component.Guacd, Status.Installing);
					if (File.Exists(LocalSettings.GuacdDir(@"etc\xml\catalog")) && File.Exists(LocalSettings.GuacdDir(@"usr\local\sbin\guacd.exe")))
					{
						Log("guacd: already present. Skipping extraction");
						UpdateStatus(Component.Guacd, Status.Done);
					}
					else
					{
						// Fetches the guacserver-bin web directory into the shared bin cache; the
						// zip extracted next must be named guacserver-bin.zip there.
						var guacdErrStr = Utils.UpdateFilesFromWebDir(EvtelioAzureCommon.FilesBaseUrl("/guacserver-bin"), LocalSettings.BinCacheDir());
						if (string.IsNullOrEmpty(guacdErrStr))
						{
							DirPermissions.CreateSecureDirectory(LocalSettings.GuacdDir());
							guacdErrStr = ExtractZip(Utils.PathCombine(LocalSettings.BinCacheDir(), "guacserver-bin.zip"), LocalSettings.GuacdDir());
							if (string.IsNullOrEmpty(guacdErrStr))
							{
								UpdateStatus(Component.Guacd, Status.Done);
							}
							else
							{
								UpdateStatus(Component.Guacd, Status.Error);
								Log("guacd:" + guacdErrStr);
							}
						}
						else
						{
							UpdateStatus(Component.Guacd, Status.Error);
							Log("guacd: " + guacdErrStr);
							// Only ends this lambda; the install continues without guacd.
							return;
						}
					}
				});

				// Every failure inside this task is thrown to its own catch, logged and shown as
				// Error, so DoInstall does not stop for RDS problems.
				var rdsConfigTask = Task.Run(() =>
				{
					UpdateStatus(Component.RdsConfig, Status.Installing);
					string res;
					RegistryKey regKey;
					try
					{
						// Install RDS normally, unless we're capturing a master and not installing.
						// Then RDS will be added by Sysprep
						if(captureMachine == false)
						{
							Log("rdsConfig: Adding RDS role");
							res = InstallWindowsFeature("RDS-RD-Server");
							if(string.IsNullOrEmpty(res) == false)
							{
								throw new Exception("RDS-RD-Server installation failed: " + res);
							}
						}

						Log("rdsConfig: RDS connection parameters");
						// This policy key is opened rather than created, so the task fails with an
						// error status when it does not already exist.
						regKey = Registry.LocalMachine.OpenSubKey(@"Software\Policies\Microsoft\Windows NT\Terminal Services", true);
						if (regKey == null)
							throw new Exception("RDS parameters: cannot open Terminal Services key");
						// 1000 * 60 * 2 = 120000 ms, so a disconnected session is ended after two
						// minutes; fSingleSessionPerUser = 1 keeps each user to one session.
						regKey.SetValue("MaxDisconnectionTime", 1000 * 60 * 2);
						regKey.SetValue("fSingleSessionPerUser", 1);
						regKey.Close();

						Log("rdsConfig: RDS licensing parameters");
						// CreateSubKey opens or creates the key, so the license server list is
						// written even on a machine without previous RDS licensing settings.
						regKey = Registry.LocalMachine.CreateSubKey(@"System\CurrentControlSet\Services\TermService\Parameters\LicenseServers");
						if (regKey == null)
							throw new Exception("RDS licensing: cannot create LicenseServers key");
						regKey.SetValue("SpecifiedLicenseServers", RdsLicenseServers, RegistryValueKind.MultiString);
						regKey.Close();

						regKey = Registry.LocalMachine.OpenSubKey(@"System\CurrentControlSet\Control\Terminal Server", true);
						if (regKey == null)
							throw new Exception("RDP settings: cannot open RDP-Tcp key");
						// fDenyTSConnections = 0 allows incoming Remote Desktop connections.
						regKey.SetValue("fDenyTSConnections", 0);
						regKey.Close();
						regKey = Registry.LocalMachine.OpenSubKey(@"System\CurrentControlSet\Control\Terminal Server\WinStations\RDP-Tcp", true);
						if (regKey == null)
							throw new Exception("RDP settings: cannot open RDP-Tcp key");
						// UserAuthentication = 1 requires Network Level Authentication, and
						// SecurityLayer = 1 selects negotiation between the RDP and TLS security
						// layers.
						regKey.SetValue("UserAuthentication", 1);
						regKey.SetValue("SecurityLayer", 1);
						regKey.SetValue("fAllowSecProtocolNegotiation", 1);
						regKey.Close();

						UpdateStatus(Component.RdsConfig, Status.Done);
					}
					catch (Exception e)
					{
						Log("rdsConfig: " + e.Message);
						UpdateStatus(Component.RdsConfig, Status.Error);
					}
				});

				// Major version 10 and above marks the step done at once and creates no task,
				// which is why the join at the end checks dotNetTask for null.
				Task dotNetTask;
				if(Environment.OSVersion.Version.Major >= 10)
				{
					UpdateStatus(Component.DotNetCore, Status.Done);
					dotNetTask = null;
				}
				else
				{
					dotNetTask = Task.Run(() =>
					{
						UpdateStatus(Component.DotNetCore, Status.Installing);
						string res;
						try
						{
							Log("enableFeatures: adding DotNet core");
							// Installed in order; a failure here throws past Desktop-Experience,
							// so that feature is then not attempted.
							res = InstallWindowsFeature("Net-Framework-Core");
							if (string.IsNullOrEmpty(res) == false)
							{
								throw new Exception("Net-Framework-Core installation failed: " + res);
							}

							Log("enableFeatures: enabling Desktop Experience");
							res = InstallWindowsFeature("Desktop-Experience");
							if (string.IsNullOrEmpty(res) == false)
							{
								throw new Exception("Desktop-Experience installation failed: " + res);
							}

							Log("enableFeatures: done");
							UpdateStatus(Component.DotNetCore, Status.Done);
						}
						catch (Exception e)
						{
							Log("enableFeatures: " + e.Message);
							UpdateStatus(Component.DotNetCore, Status.Error);
						}
					});
				}
				#region RemoteAppPilot-etc
				// RemoteAppPilot 
				UpdateStatus(Component.RemoteAppPilot, Status.Installing);
				// The RemoteAppPilot steps run on the calling thread; any error here returns at
				// once while the background tasks may still be running.
				string rapDir = LocalSettings.RemoteAppPilotDir();
				// Passes ReadAndExecute as the rights for this folder, while the other
				// CreateSecureDirectory calls use the method's default.
				DirPermissions.CreateSecureDirectory(rapDir, FileSystemRights.ReadAndExecute);
				errStr = Utils.UpdateFilesFromWebDir(EvtelioAzureCommon.FilesBaseUrl("/rap-bin"), rapDir);
				if (!string.IsNullOrEmpty(errStr))
				{
					UpdateStatus(Component.RemoteAppPilot, Status.Error);
					Log("rap-bin: " + errStr);
					return "RemoteAppPilot: rap-bin: " + errStr;
				}

				// Evtelio.exe
				string evtelioBinDir = LocalSettings.RemoteAppPilotDir("Bin");
				DirPermissions.CreateSecureDirectory(evtelioBinDir);
				// Evtelio binaries go into the Bin subfolder of the RemoteAppPilot directory,
				// separate from rap-bin's files.
				errStr = Utils.UpdateFilesFromWebDir(EvtelioAzureCommon.FilesBaseUrl("/evtelio-bin"), evtelioBinDir);
				if (!string.IsNullOrEmpty(errStr))
				{
					UpdateStatus(Component.RemoteAppPilot, Status.Error);
					Log("evtelio-bin: " + errStr);
					return "RemoteAppPilot: evtelio-bin: " + errStr;
				}

				// Download from web, extract RapStartSvc
				DirPermissions.CreateSecureDirectory(RapStartSvcDir);
				// The service zip is downloaded into the bin cache first and then extracted into
				// RapStartSvcDir.
				errStr = Utils.UpdateFilesFromWebDir(EvtelioAzureCommon.FilesBaseUrl("/rapstartsvc-bin"), LocalSettings.BinCacheDir());
				if (string.IsNullOrEmpty(errStr))
				{
					errStr = ExtractZip(Utils.PathCombine(LocalSettings.BinCacheDir(), "rapstartsvc-bin.zip"), RapStartSvcDir);
					if(!string.IsNullOrEmpty(errStr))
					{
						// Returns the raw ExtractZip message; the RemoteAppPilot status is left as
						// Installing in this case.
						return errStr;
					}
				}
				else
				{
					Log("rapstartsvc-bin: " + errStr);
					UpdateStatus(Component.RemoteAppPilot, Status.Error);
					return "rapstartsvc-bin: " + errStr;
				}

				DirPermissions.CreateSecureDirectory(LocalSettings.RemoteAppPilotDir("Settings"));
				DirPermissions.CreateSecureDirectory(LocalSettings.RemoteAppPilotDir("DownloadsCache"));

				// Misc init
				try
				{
					// Creates the product key under LocalMachine, ignoring any failure; the static
					// Reg* helpers below open the same path under CurrentUser instead.
					Registry.LocalMachine.CreateSubKey(@"Software\Evtelio\PlayServer");
				}
				catch { }

				// RapStartSvc
				Log("RapStartSvc");
				// Checked after extraction, so a zip that lacks RapStartSvc.exe ends the install
				// with a "Fatal: Core" error.
				if (!File.Exists(RapStartSvcExe))
				{
					return ErrStr("Core", "File missing", RapStartSvcExe);
				}

				try
				{
					// Registers the service through the installer classes in the executable;
					// SetSvcConfig runs only if registration did not throw.
					ManagedInstallerClass.InstallHelper(new string[] { RapStartSvcExe });
					SetSvcConfig();
				}
				catch (Win32Exception e)
				{
					Log("RapStartSvc: Exception: " + e.GetType().Name + ", " + e.InnerException?.GetType().Name);
				}
				catch (InvalidOperationException e)
				{
					// A Win32 native code 1073 is logged as the service already existing and
					// treated as success; any other InvalidOperationException is ignored without a
					// log entry.
					if (e.InnerException is Win32Exception)
					{
						var innerEx = (Win32Exception)e.InnerException;
						if (innerEx.NativeErrorCode == 1073)
						{
							Log("RapStartSvc: service already exists (OK)");
						}
						else
						{
							Log("RapStartSvc: Exception: errCode=" + innerEx.ErrorCode + ", nativeErrCode=" + innerEx.NativeErrorCode);
						}
					}
				}
				// Reached even when service registration threw, because both catch blocks only
				// log.
				UpdateStatus(Component.RemoteAppPilot, Status.Done);
				#endregion

				#region SystemConfig 
				UpdateStatus(Component.SystemConfig, Status.Installing);
				// Ports 80 and 443 match the connectors InstallTomcat writes into server.xml (8080
				// rewritten to 80, plus a new 443 connector).
				var firewall = new WinFirewall();
				firewall.AddPortException(80, "Evtelio Play incoming HTTP",  "Allow inbound TCP traffic to Tomcat HTTP port");
				firewall.AddPortException(443, "Evtelio Play incoming HTTPS", "Allow inbound TCP traffic to Tomcat HTTPS port");

				Log("WinlogonShell");
				var winlogonKey = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows NT\CurrentVersion\Winlogon", true);
				if (winlogonKey == null)
				{
					Log("WinlogonShell: error opening Winlogon reg key");
					// Caught by the outer catch, so DoInstall returns "DoInstall: WinlogonShell:
					// cannot open Winlogon key".
					throw new Exception("WinlogonShell: cannot open Winlogon key");
				}
				Log("WinlogonShell: before SetValue");
				// Replaces the machine-wide Winlogon shell, so interactive logons start
				// RemoteAppPilot.exe instead of the usual desktop shell.
				winlogonKey.SetValue("Shell", Utils.PathCombine(LocalSettings.RemoteAppPilotDir(), "RemoteAppPilot.exe"));
				Log("WinlogonShell: after SetValue");
				winlogonKey.Close();

				Log("DisablePersonalizedSettings");
				DisablePersonalizedSettings();
				Log("DisableServerManagerAutoStart");
				DisableServerManagerAutoStart();

				// UAC is turned off only on a machine being captured; a normal install leaves
				// EnableLUA unchanged.
				if(captureMachine)
				{
					Log("DisableUAC");
					DisableUAC();
				}

				// For audio support
				Log("Windows Audio service");
				try
				{
					// Sets the Windows Audio service to start automatically; any failure is logged
					// and the install goes on.
					ServiceController svcController = new ServiceController("Audiosrv");
					ServiceHelper.ChangeStartMode(svcController, ServiceStartMode.Automatic);
					svcController.Close();
				}
				catch
				{
					Log("Windows Audio service: failed enabling");
				}

				UpdateStatus(Component.SystemConfig, Status.Done);
				#endregion

				// Started only now because it runs RemoteAppPilot.exe, which the rap-bin download
				// above placed in the directory. Both Exec calls always run, each must exit with
				// code 0, and any failure only sets the Error status.
				var usersTask = Task.Run(() =>
				{
					UpdateStatus(Component.UsersPool, Status.Installing);
					Log("CreateUsers");
					var adminErrStr = Exec(LocalSettings.RemoteAppPilotDir("RemoteAppPilot.exe"), "-CreateAdminUser", 0);
					string usersErrStr;
					if(captureMachine)
					{
						usersErrStr = Exec(LocalSettings.RemoteAppPilotDir("RemoteAppPilot.exe"), "-CreateCaptureUser", 0);
					}
					else
					{
						usersErrStr = Exec(LocalSettings.RemoteAppPilotDir("RemoteAppPilot.exe"), "-CreateUsers", 0);
					}
					if (string.IsNullOrEmpty(adminErrStr) && string.IsNullOrEmpty(usersErrStr))
					{
						UpdateStatus(Component.UsersPool, Status.Done);
					}
					else
					{
						Log("CreateUsers: failed");
						UpdateStatus(Component.UsersPool, Status.Error);
					}
				});

				#region Prereqs
				// VC Redistributable
				var stage = Component.VcRedist;
				UpdateStatus(stage, Status.Installing);
				// A download failure ends the install, while a failed VC runtime install only logs
				// and sets Error status.
				errStr = DownloadIfMissing(stage, "vcredist-x64.exe");
				if (!string.IsNullOrEmpty(errStr))
					return "vcredist: " + errStr;
				errStr = InstallVcRedist(Utils.MyPath("vcredist-x64.exe"));
				if (!string.IsNullOrEmpty(errStr))
				{
					Log("vcredist: install failed: " + errStr);
					UpdateStatus(stage, Status.Error);
				}
				else
					UpdateStatus(stage, Status.Done);

				// JRE
				stage = Component.Jre;
				UpdateStatus(stage, Status.Installing);
				// The JRE zip comes from misc-bin instead of the default rapinst-bin directory
				// used by the other prerequisites.
				errStr = DownloadIfMissing(stage, "openjre.zip", EvtelioAzureCommon.FilesBaseUrl("/misc-bin/"));
				if (!string.IsNullOrEmpty(errStr))
					return "jre: " + errStr;
				errStr = InstallOpenJre(Utils.MyPath("openjre.zip"));
				if (!string.IsNullOrEmpty(errStr))
					return "jre: " + errStr;
				UpdateStatus(stage, Status.Done);

				// Tomcat
				stage = Component.Tomcat;
				UpdateStatus(stage, Status.Installing);
				errStr = DownloadIfMissing(stage, "apache-tomcat-x64.exe");
				if (!string.IsNullOrEmpty(errStr))
					return "tomcat: " + errStr;
				// A Tomcat failure does not return here; its message is combined with Chrome's
				// result below.
				var tomcatErrStr = InstallTomcat(Utils.MyPath("apache-tomcat-x64.exe"));
				Log("Tomcat: done, errStr=" + tomcatErrStr);

				// Chrome
				Log("Chrome: starting");
				// Still passes the Tomcat stage, so Chrome's download and its result are reported
				// under the Tomcat component.
				errStr = DownloadIfMissing(stage, "googlechromestandaloneenterprise64.msi");
				if (!string.IsNullOrEmpty(errStr))
					return "chrome: " + errStr;
				var chromeErrStr = InstallChrome(Utils.MyPath("googlechromestandaloneenterprise64.msi"));
				if (!string.IsNullOrEmpty(tomcatErrStr) || !string.IsNullOrEmpty(chromeErrStr))
				{
					RapInst.Warn(interactive, "tomcat: " + tomcatErrStr + " chrome: " + chromeErrStr);
					UpdateStatus(stage, Status.Error);
				}
				else
					UpdateStatus(stage, Status.Done);

				// Guacamole
				stage = Component.Guacamole;
				UpdateStatus(stage, Status.Installing);
				// Initial configuration
				string cfg = "# Hostname and port of guacamole proxy\n" +
					"guacd-hostname: localhost\n" +
					"guacd-port: 4822\n" +
					"enable-websocket: true\n\n" +
					"url-pattern: https://api.playserver.example/command?op=RdpAuth&client=guac&rdpToken={usertoken}&ip={ipaddress}&guacUserId={guacuserid}\n";
				// Written only when absent, so a properties file edited after a previous run is
				// kept.
				if (!File.Exists(LocalSettings.GuacHomeDir("guacamole.properties")))
					File.WriteAllText(LocalSettings.GuacHomeDir("guacamole.properties"), cfg);

				// A failed guachome download is not fatal: it logs and sets Error, and because
				// errStr stays non-empty the Done update at the end of the section is skipped. A
				// failed extraction returns instead.
				errStr = Utils.UpdateFilesFromWebDir(EvtelioAzureCommon.FilesBaseUrl("/guachome-bin"), LocalSettings.BinCacheDir());
				if (string.IsNullOrEmpty(errStr))
				{
					errStr = ExtractZip(Utils.PathCombine(LocalSettings.BinCacheDir(), "guachome-bin.zip"), LocalSettings.GuacHomeDir());
					if(!string.IsNullOrEmpty(errStr))
					{
						return errStr;
					}
				}
				else
				{
					Log("guacamole-bin: " + errStr);
					UpdateStatus(stage, Status.Error);
				}

				cfg = "<user-mapping>\n" +
					"</user-mapping>\n";
				// Overwritten on every run with an empty user mapping.
				File.WriteAllText(LocalSettings.GuacHomeDir("user-mapping.xml"), cfg);

				// Set at machine level so that Tomcat services started later can find the
				// Guacamole home.
				Environment.SetEnvironmentVariable("GUACAMOLE_HOME", LocalSettings.GuacHomeDir(), EnvironmentVariableTarget.Machine);

				// Update PATH
				var curPath = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Machine);
				Log("CurPath: PATH=" + curPath);
				string newPath = LocalSettings.GuacdDir("bin") + ";" + LocalSettings.GuacdDir(@"usr\local\bin");
				if (!curPath.ToLower().Contains(newPath.ToLower()))
				{
					Log("Setting path to: PATH=" + newPath + ";" + curPath);
					Environment.SetEnvironmentVariable("PATH", newPath + ";" + curPath, EnvironmentVariableTarget.Machine);
				}
				if (string.IsNullOrEmpty(errStr))
					UpdateStatus(stage, Status.Done);
				#endregion

				// Directory hardening is applied only on a normal install, not when capturing a
				// machine.
				if (captureMachine == false)
				{
					#region System other directories hardening
					// Harden SysDrive:\ root directory (prevents some file overriding attacks):
					var dir = LocalSettings.SysDrive();
					// Adds the trailing separator so "C:" becomes "C:\", the drive root; "C:"
					// alone names the current directory on that drive.
					if (!dir.EndsWith("\\"))
						dir += "\\";
					// Removes AppendData for Authenticated Users and for Builtin Users from the
					// system drive root, then deletes the WUsecurity and OVH folders there.
					DirPermissions.RemoveRule(dir, SID.LocalizedName(SID.WellKnown.AuthenticatedUsers), FileSystemRights.AppendData, true);
					DirPermissions.RemoveRule(dir, SID.LocalizedName(SID.WellKnown.BuiltinUsers), FileSystemRights.AppendData, true);
					DirPermissions.Dump(dir);
					Utils.Deltree(Utils.PathCombine(dir, "WUsecurity"));
					Utils.Deltree(Utils.PathCombine(dir, "OVH"));

					// Harden Tasks directory in SysDir (prevents task scheduling escalation)
					dir = Environment.GetFolderPath(Environment.SpecialFolder.System);
					dir = Utils.PathCombine(dir, "Tasks");
					DirPermissions.Dump(dir);
					// Removes write, append and delete-children rights for Authenticated Users
					// from System32\Tasks; the same is done for the Tasks folder under the Windows
					// directory below.
					DirPermissions.RemoveRule(dir, SID.LocalizedName(SID.WellKnown.AuthenticatedUsers), FileSystemRights.WriteData | FileSystemRights.AppendData | FileSystemRights.DeleteSubdirectoriesAndFiles, false);
					DirPermissions.Dump(dir);

					// Harden Tasks directory in WinDir (prevents task scheduling escalation)
					dir = Environment.GetFolderPath(Environment.SpecialFolder.Windows);
					dir = Utils.PathCombine(dir, "Tasks");
					DirPermissions.Dump(dir);
					DirPermissions.RemoveRule(dir, SID.LocalizedName(SID.WellKnown.AuthenticatedUsers), FileSystemRights.WriteData | FileSystemRights.AppendData | FileSystemRights.DeleteSubdirectoriesAndFiles, false);
					DirPermissions.Dump(dir);

					// Harden %Public%
					dir = GetUsersPublicDir();
					DirPermissions.Dump(dir);
					DirPermissions.RemoveRule(dir, SID.LocalizedName(SID.WellKnown.Interactive), FileSystemRights.WriteData | FileSystemRights.AppendData | FileSystemRights.DeleteSubdirectoriesAndFiles, false);
					DirPermissions.Dump(dir);

					// Harden ProgramData
					dir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
					DirPermissions.Dump(dir);
					// Removes the same three rights for Builtin Users from ProgramData.
					DirPermissions.RemoveRule(dir, SID.LocalizedName(SID.WellKnown.BuiltinUsers), FileSystemRights.WriteData | FileSystemRights.AppendData | FileSystemRights.DeleteSubdirectoriesAndFiles, false);
					DirPermissions.Dump(dir);
					#endregion
				}

				// Joins every background task before the normal return; an exception that escapes
				// a task surfaces here as an AggregateException and is returned through the outer
				// catch.
				rdsConfigTask.Wait();
				if (dotNetTask != null)
					dotNetTask.Wait();
				guacdTask.Wait();
				usersTask.Wait();
				Log("DoInstall: done waiting");
			}
			catch (Exception e)
			{
				Log("DoInstall: Exception: " + e.Message + "\n" + e.ToString());
				return "DoInstall: " + e.Message;
			}

			Log("DoInstall: out");
			return null;
		}

		/// <summary>
		/// Puts the RapStartSvc service into the ShellSvcGroup load-order group; if the service key
		/// is absent nothing is written, and exceptions are only logged.
		/// </summary>
		static void SetSvcConfig()
		{
			var logprefix = "SetSvcConfig: ";
			Log(logprefix + "in");
			try
			{
				var regKey = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\RapStartSvc", true);
				if (regKey != null)
				{
					regKey.SetValue("Group", "ShellSvcGroup", RegistryValueKind.String);
					regKey.Close();
				}
			}
			catch (Exception e)
			{
				Log(logprefix + "* exception: " + e?.ToString());
			}
			Log(logprefix + "out");
		}

		#region helpers
		/// <summary>
		/// Downloads only when the file is not already at Utils.MyPath; a trailing slash is added
		/// when missing, so a base of ".../misc-bin" and "openjre.zip" gives
		/// ".../misc-bin/openjre.zip". Status goes to Downloading and back to Installing, and the
		/// error string is returned on failure.
		/// </summary>
		private string DownloadIfMissing(Component component, string installFile, string baseUrl)
		{
			if(File.Exists(Utils.MyPath(installFile)) == false)
			{
				UpdateStatus(component, Status.Downloading);
				if (!baseUrl.EndsWith("/"))
					baseUrl += "/";
				var errStr = Utils.DownloadWebFile(baseUrl + installFile, Utils.MyPath(installFile));
				UpdateStatus(component, Status.Installing);
				if(!string.IsNullOrEmpty(errStr))
					return errStr;
			}
			return null;
		}

		/// <summary>
		/// Uses the rapinst-bin directory as the default download source.
		/// </summary>
		private string DownloadIfMissing(Component component, string installFile)
		{
			return DownloadIfMissing(component, installFile, EvtelioAzureCommon.FilesBaseUrl("/rapinst-bin/"));
		}

		/// <summary>
		/// Runs the VC runtime installer quietly; any exit code other than 0 is returned as an
		/// error string.
		/// </summary>
		private string InstallVcRedist(string installFile)
		{
			string args = "/install /quiet";
			return Exec(installFile, args, 0);
		}

		/// <summary>
		/// Skips installing when the JavaSoft registry reports CurrentVersion of at least 1.7; for
		/// example "1.8" compares as Version(1,8), which is above Version(1,7), so null is
		/// returned. A version string that Version cannot parse throws, gets logged, and the
		/// install goes ahead.
		/// </summary>
		private string InstallJre(string installFile)
		{
			// Check to see if already installed
			string version = null;
			try
			{
				var regKey = Registry.LocalMachine.OpenSubKey(@"Software\JavaSoft\Java Runtime Environment", false);
				if (regKey != null)
				{
					// CurrentVersion is like "1.6" 
					version = (string)regKey.GetValue("CurrentVersion");
					regKey.Close();
				}
				if (!string.IsNullOrEmpty(version))
				{
					var existingVersion = new Version(version);
					var expectedVersion = new Version("1.7");
					if (existingVersion >= expectedVersion)
					{
						Log("InstallJre: already installed: " + version.ToString());
						return null;
					}
				}
			}
			catch
			{
				Log("InstallJre: error detecting JRE version");
			}

			string pfPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
			string installPath = Utils.PathCombine(pfPath, "JRE");
			// Placeholder {1} is the install log path and {0} the target folder, both under
			// Program Files.
			var args = string.Format("/s /L \"{1}\" \"INSTALLDIR={0}\"", installPath, Utils.PathCombine(pfPath, "JREInstall.log"));
			var res = Exec(installFile, args, 0);

			// JAVA_HOME is set only after a successful install and only when it is not already
			// defined for the machine.
			if (string.IsNullOrEmpty(res) && string.IsNullOrEmpty(Environment.GetEnvironmentVariable("JAVA_HOME", EnvironmentVariableTarget.Machine)))
			{
				Log("Setting environment variable JAVA_HOME to: " + installPath);
				Environment.SetEnvironmentVariable("JAVA_HOME", installPath, EnvironmentVariableTarget.Machine);
			}
			return res;
		}

		/// <summary>
		/// Treats an existing Program Files\JRE folder as already installed and returns null
		/// without checking its contents. Otherwise it extracts the zip and writes JavaSoft
		/// registry entries (CurrentVersion 15.0, with JavaHome and RuntimeLib pointing at the
		/// server jvm.dll) so tools that read that key can find the runtime.
		/// </summary>
		private string InstallOpenJre(string installFile)
		{
			var logprefix = "InstallOpenJre: ";
			string pfPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
			string installPath = Utils.PathCombine(pfPath, "JRE");
			try
			{
				if (Directory.Exists(installPath))
				{
					Log(logprefix + installPath + " already exists");
					return null;
				}
			}
			catch
			{
				Log(logprefix + "error detecting JRE version");
			}

			var errStr = ExtractZip(installFile, installPath);
			if (string.IsNullOrEmpty(errStr))
			{
				Log(logprefix + "setting registry keys");
				try
				{
					// Set registry keys
					var regKey = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\JavaSoft\Java Runtime Environment");
					if (regKey == null)
						throw new Exception("OpenJre: cannot create reg key");
					regKey.SetValue("CurrentVersion", "15.0");

					var regSubKey = regKey.CreateSubKey("15.0");
					if (regSubKey == null)
						throw new Exception("OpenJre: cannot create reg subkey");

					regSubKey.SetValue("JavaHome", installPath);
					regSubKey.SetValue("RuntimeLib", Utils.PathCombine(installPath, @"bin\server\jvm.dll"));
					regSubKey.Close();
					regKey.Close();
				}
				catch(Exception e)
				{
					// Registry failures are only logged; JAVA_HOME and PATH are still updated, and
					// the method's result depends only on the extraction.
					Log(logprefix + "* error creating registry keys: " + e?.ToString());
				}

				if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("JAVA_HOME", EnvironmentVariableTarget.Machine)))
				{
					Log("Setting environment variable JAVA_HOME to: " + installPath);
					Environment.SetEnvironmentVariable("JAVA_HOME", installPath, EnvironmentVariableTarget.Machine);
				}

				string curPath = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Machine);
				var newPath = Utils.PathCombine(installPath, "bin");
				// Case-insensitive substring test; when the bin folder is missing it is appended
				// at the end, for example "A;B" becomes "A;B;<JRE>\bin", adding a separator first
				// if needed.
				if (curPath.IndexOf(newPath, StringComparison.InvariantCultureIgnoreCase) == -1)
				{
					Log(logprefix + "Path: adding [" + newPath + "]");
					Log(logprefix + "OldPath=" + curPath);
					if (!curPath.EndsWith(";"))
						curPath += ";";
					curPath += newPath;
					Log(logprefix + "NewPath=" + curPath);
					Environment.SetEnvironmentVariable("PATH", curPath, EnvironmentVariableTarget.Machine);
				}
			}
			return errStr;
		}

		/// <summary>
		/// Runs the Tomcat installer silently into the prerequisites folder, sets the Tomcat9
		/// service (or Tomcat8 if that fails) to start automatically, rewrites server.xml, and then
		/// replaces webapps\ROOT with the guacclient-bin files. Each step returns its error string
		/// and stops the method.
		/// </summary>
		private string InstallTomcat(string installFile)
		{
			Log("InstallTomcat: in");
			string args = "/S /D=" + LocalSettings.PrereqsDir("Tomcat");
			var res = Exec(installFile, args, 0);
			if (!string.IsNullOrEmpty(res))
			{
				return res;
			}

			// Set Tomcat service to run automatically on machine startup
			try
			{
				ServiceController svcController = new ServiceController("Tomcat9");
                ServiceHelper.ChangeStartMode(svcController, ServiceStartMode.Automatic);
				svcController.Close();
			}
			catch
			{
				try
				{
					ServiceController svcController = new ServiceController("Tomcat8");
					ServiceHelper.ChangeStartMode(svcController, ServiceStartMode.Automatic);
					svcController.Close();
				}
				catch
				{
					return "Failed setting Tomcat service to Automatic";
				}
			}

			var serverXml = LocalSettings.PrereqsDir(@"Tomcat\conf\server.xml");
			try
			{
				XmlDocument xdoc = new XmlDocument();
				xdoc.Load(serverXml);
				var nodeService = xdoc.SelectSingleNode("Server/Service");
				bool modified = false;
				if (nodeService != null && nodeService.ChildNodes != null)
				{
					// Only direct children of Server/Service are examined; each one with port 8080
					// is moved to port 80 and gets a new HTTPS connector appended. The appended
					// node has port 443, so when the live child list reaches it no further change
					// is made.
					foreach (XmlNode node in nodeService.ChildNodes)
					{
						if (node.Attributes != null && node.Attributes["port"] != null)
						{
							var attrVal = node.Attributes["port"].Value;
							if (attrVal == "8080")
							{
								Log("InstallTomcat: replacing connector: " + node.Name + " with port " + attrVal + " -> 80");
								node.Attributes["port"].Value = "80";

								modified = true;
								var newNode = xdoc.CreateNode(XmlNodeType.Element, "Connector", "");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "port", "443");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "maxHttpHeaderSize", "8192");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "maxThreads", "150");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "minSpareThreads", "25");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "maxSpareThreads", "75");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "enableLookups", "false");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "disableUploadTimeout", "true");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "acceptCount", "100");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "scheme", "https");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "secure", "true");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "SSLEnabled", "true");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "clientAuth", "false");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "sslProtocol", "TLS");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "keystoreType", "PKCS12");
								// The connector reads its PKCS12 keystore from conf/cert.pfx
								// relative to the Tomcat directory.
								Utils.AddXmlAttr(ref xdoc, ref newNode, "keystoreFile", "conf/cert.pfx");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "keystorePass", "");
								Utils.AddXmlAttr(ref xdoc, ref newNode, "ciphers", "TLS_DHE_RSA_WITH_AES_128_GCM_SHA256,TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256,TLS_DHE_RSA_WITH_ARIA_128_GCM_SHA256,TLS_ECDHE_RSA_WITH_ARIA_128_GCM_SHA256,TLS_DHE_RSA_WITH_AES_128_CCM,TLS_DHE_RSA_WITH_AES_128_CCM_8,TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384,TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384,TLS_DHE_RSA_WITH_AES_256_GCM_SHA384,TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384,TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384,TLS_DHE_RSA_WITH_ARIA_256_GCM_SHA384,TLS_ECDHE_RSA_WITH_ARIA_256_GCM_SHA384,TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256,TLS_DHE_RSA_WITH_AES_256_CCM,TLS_DHE_RSA_WITH_AES_256_CCM_8,TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256,TLS_ECDHE_RSA_WITH_CHACHA20_POLY1305_SHA256,TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256,TLS_DHE_RSA_WITH_CHACHA20_POLY1305_SHA256,TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256,TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384,TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA,TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384,TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384,TLS_ECDH_RSA_WITH_AES_256_CBC_SHA,TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA,TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256,TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA,TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256,TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256,TLS_ECDH_RSA_WITH_AES_128_CBC_SHA,TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA");
								nodeService.AppendChild(newNode);
							}
						}
					}
				}
				// Saved only when a change was made, so a rerun on a file that no longer has a
				// port 8080 connector adds no second 443 connector.
				if(modified)
				{
					xdoc.Save(serverXml);
				}
			}
			catch
			{
				return "Failed configuring server.xml";
			}

			// Remove our app from tomcat's webapps folder
			if (!Utils.Deltree(LocalSettings.PrereqsDir(@"Tomcat\webapps\ROOT")))
			{
				return "Failed clearing Tomcat webapps\\ROOT directory";
			}
			var errStr = Utils.UpdateFilesFromWebDir(EvtelioAzureCommon.FilesBaseUrl("/guacclient-bin"), LocalSettings.PrereqsDir(@"Tomcat\webapps"));
			if(string.IsNullOrEmpty(errStr) == false)
			{
				Log("ROOT.war: " + errStr);
				UpdateStatus(Component.Tomcat, Status.Error);
				return "Failed downloading ROOT.war: " + errStr;
			}

			// Done
			Log("InstallTomcat: out");
			return null;
		}


		private string InstallChrome(string installFile)
		{
			Log("InstallChrome: in");
			// Installs the MSI quietly through msiexec; an exit code other than 0 is returned as
			// the error.
			string args = string.Format("/qn /i \"{0}\"", installFile);
			var res = Exec("msiexec.exe", args, 0);
			Log("InstallChrome: out");
			return res;
		}

		/// <summary>
		/// Runs the Firefox installer silently, then writes override.ini, local-settings.js and
		/// mozilla.cfg under the Firefox program folder. The files are written whatever the
		/// installer returned, and File.WriteAllText throws if those folders do not exist.
		/// </summary>
		private string InstallFirefox(string installFile)
		{
			Log("InstallFirefox: in");
			string args = "-ms";
			var res = Exec(installFile, args, 0);

			string appDir = Utils.PathCombine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "Mozilla Firefox");
			Log("InstallFirefox: creating override.ini");
			var overrideIni = Utils.PathCombine(appDir, @"browser\override.ini");
			string fileContent = "[XRE]\nEnableProfileMigrator=false\n";
			File.WriteAllText(overrideIni, fileContent);

			// Disable "startup config" prompting when used in silent mode
			Log("InstallFirefox: creating local-settings.js");
			var localSettingsJs = Utils.PathCombine(appDir, @"defaults\pref\local-settings.js");
			// Points Firefox at mozilla.cfg, the file whose lockPref entry turns off the
			// default-browser check.
			fileContent = "pref(\"general.config.filename\", \"mozilla.cfg\");\n";
			File.WriteAllText(localSettingsJs, fileContent);

			Log("InstallFirefox: creating mozilla.cfg");
			var mozillaCfg = Utils.PathCombine(appDir, "mozilla.cfg");
			fileContent = "// mozilla.cfg should start with a comment line\n" +
				"lockPref(\"browser.shell.checkDefaultBrowser\", false);\n";
			File.WriteAllText(mozillaCfg, fileContent);

			Log("InstallFirefox: out");
			return res;
		}
		#endregion

		#region UniRdpHw-required
		/// <summary>
		/// Extracts every entry into targetDir, overwriting existing files; entries extracted
		/// before a failure stay on disk. Any other failure is rethrown to the outer catch and
		/// returned as "Failed extracting: " plus the message.
		/// </summary>
		private string ExtractZip(string zipFile, string targetDir)
		{
			Log("ExtractZip(" + zipFile + "): in");
			try
			{
                using (var zipFileReader = ZipFile.Read(zipFile))
                {
                    foreach (ZipEntry zipEntry in zipFileReader)
                    {
                        try
                        {
                            zipEntry.Extract(targetDir, ExtractExistingFileAction.OverwriteSilently);
                        }
                        catch (Exception e)
                        {
                            if (zipEntry.UncompressedSize == 0)
                                continue; // Newer version of Ionic throws exception on empty folders
                            Log("* ExtractZip: Failed extracting " + zipEntry.FileName + ": " + e?.Message);
                            throw e;
                        }
					}
				}
			}
			catch (Exception e)
			{
				return "Failed extracting: " + e?.Message;
			}

			Log("ExtractZip: out");
			return null;
		}
		#endregion

		#region misc
		/// <summary>
		/// Forwards to the main window; it is called from the background tasks as well as the
		/// calling thread.
		/// </summary>
		void UpdateStatus(Component component, Status status)
		{
			Program.mainWin.UpdateInstStatus(component, status);
		}
		/// <summary>
		/// Returns true once the process is not running; it returns false as soon as Warn gives
		/// anything but Retry, which is always the case when not interactive.
		/// </summary>
		bool WarnIfRunning(string processName)
		{
			while (Utils.ProcessIsRunning(processName))
			{
				if(RapInst.Warn(interactive, processName + " is running. Please stop it.", "Warning", MessageBoxButtons.RetryCancel, DialogResult.Cancel) != DialogResult.Retry)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Polls once a second with no overall timeout until the process exits, then returns null
		/// if the exit code is in expectedExitCodes. For example, with {0} and an exit code of 1 it
		/// returns "&lt;exe&gt; returned exit code 1"; if the process cannot start it returns
		/// "Failed running: &lt;exe&gt;".
		/// </summary>
		private string Exec(string exe, string args, int[] expectedExitCodes)
		{
			Process p = new Process();
			p.StartInfo.FileName = exe;
			p.StartInfo.Arguments = args;
			p.StartInfo.UseShellExecute = false;
			p.StartInfo.CreateNoWindow = true;
			Log("Starting " + exe + " " + args);
			if (p.Start())
			{
				bool exited = false;
				do
				{
					exited = p.WaitForExit(1000);
				} while (!exited);
				var exitCode = p.ExitCode;
				p.Close();
                for (int i = 0; i < expectedExitCodes.Count(); i++)
                {
                    if (expectedExitCodes[i] == exitCode)
                        return null;
                }
				return exe + " returned exit code " + exitCode;
			}
			else
				return "Failed running: " + exe;
		}

		/// <summary>
		/// Convenience overload for a single accepted exit code.
		/// </summary>
		private string Exec(string exe, string args, int expectedExitCode)
		{
			return Exec(exe, args, new int[] { expectedExitCode });
		}

		/// <summary>
		/// Renames each Active Setup component's StubPath to StubPath.disabled, so those per-user
		/// setup commands are not run at user logon. Reading with DoNotExpandEnvironmentNames keeps
		/// any %variables% as written. Returns false only when the parent key is missing; DoInstall
		/// ignores the result.
		/// </summary>
		private bool DisablePersonalizedSettings()
		{
			Log("DisablePersonalizedSettings: in");
			var componentsKey = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Active Setup\Installed Components", false);
			if (componentsKey == null)
			{
				Log("DisablePersonalizedSettings: out (err)");
				return false;
			}

			foreach (var subkeyName in componentsKey.GetSubKeyNames())
			{
                try
                {
					var componentKey = componentsKey.OpenSubKey(subkeyName, true);
					if (componentKey==null) continue;
					var val = componentKey.GetValue("StubPath", null, RegistryValueOptions.DoNotExpandEnvironmentNames);
					if (val != null)
					{
						componentKey.SetValue("StubPath.disabled", val);
						componentKey.DeleteValue("StubPath");
					}
					componentKey.Close();
				}
				catch { }		//A few subkeys will fail, normal.
            }

			componentsKey.Close();
			Log("DisablePersonalizedSettings: out");
			return true;
		}

		/// <summary>
		/// Sets EnableLUA to 0 in the system policies key; a missing key is logged and write errors
		/// are ignored.
		/// </summary>
		private void DisableUAC()
		{
			Log("DisableUAC: in");
			var regKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\policies\system", true);
			if (regKey == null)
			{
				Log("DisableUAC: out (err)");
				return;
			}
			else
			{
				try
				{
					regKey.SetValue("EnableLUA", 0);
					regKey.Close();
				}
				catch { }
			}
			Log("DisableUAC: out");
		}

		/// <summary>
		/// Sets DoNotOpenServerManagerAtLogon so Server Manager does not start at logon; a missing
		/// key is logged and write errors are ignored.
		/// </summary>
		private void DisableServerManagerAutoStart()
		{
			Log("DisableServerManagerAutoStart: in");
			var regKey = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\ServerManager", true);
			if (regKey == null)
			{
				Log("DisableServerManagerAutoStart: out (err)");
				return;
			}
			else
			{
				try
				{
					regKey.SetValue("DoNotOpenServerManagerAtLogon", 1);
					regKey.Close();
				}
				catch { }
			}
			Log("DisableServerManagerAutoStart: out");
		}

		/// <summary>
		/// Returns the parent of the common Documents folder; for example C:\Users\Public\Documents
		/// gives C:\Users\Public.
		/// </summary>
		private string GetUsersPublicDir()
		{
			DirectoryInfo diPublic = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments));
			DirectoryInfo diUsers = diPublic.Parent;
			return diUsers.FullName;
		}

		/// <summary>
		/// Removes the RapStartSvc service registration; it always returns null, and exceptions
		/// from InstallHelper reach the caller.
		/// </summary>
		public string DoUninstall()
		{
			ManagedInstallerClass.InstallHelper(new string[] { "/u", RapStartSvcExe });
			return null;
		}

		/// <summary>
		/// Parses the table printed by Install-WindowsFeature: it finds the dashed separator line,
		/// takes the next non-empty line, collapses repeated spaces and splits on spaces. For
		/// example "True    No    Success   {...}" gives fields "True", "No", "Success", so null is
		/// returned; "False No Failed {...}" returns "Failed". Output with no separator line
		/// returns error (a).
		/// </summary>
		private string InstallWindowsFeature(string feature)
		{
			// Run Powershell script:
			// Invoke-Expression "Powershell -Command {Import-Module ServerManager; Install-WindowsFeature Net-Framework-Core}"
			string scriptRes = RunPowerShell("Invoke-Expression \"Powershell -Command {Import-Module ServerManager; Install-WindowsFeature " + feature + "}\"");
			string[] scriptLines = scriptRes.Split('\n');
			int i = -1;
			for (i = 0; i < scriptLines.Count(); i++)
			{
				if(scriptLines[i].Trim().StartsWith("-----"))
				{
					break;
				}
			}
			if (i == -1 || i == scriptLines.Count())
				return ErrStr(feature, "Unexpected Powershell result (a)", scriptRes);
			for (int j = i + 1; j < scriptLines.Count(); j++)
			{
				if (!string.IsNullOrEmpty(scriptLines[j].Trim()))
				{
					i = j;
					break;
				}
			}
			if (i == -1 || i == scriptLines.Count())
				return ErrStr(feature, "Unexpected Powershell result (b)", scriptRes);
			string resLine = scriptLines[i].Trim();
			while (resLine.Contains("  "))
				resLine = resLine.Replace("  ", " ");
			Log("Install-WindowsFeature(" + feature + "): " + resLine);
			var fields = resLine.Split(' ');
			if (fields.Count() < 3)
				return ErrStr(feature, "Unexpected Powershell result (c)", scriptRes);
			if (fields[0] == "True")
			{
				Log("Install-WindowsFeature(" + feature + "): success");
				return null;
			}
			Log("Install-WindowsFeature(" + feature + "): failure: " + fields[2]);
			return fields[2];
		}

		/// <summary>
		/// Runs the script in a new runspace and appends Out-String so the result is the console
		/// text that InstallWindowsFeature parses. The script given here starts a child powershell
		/// process through Invoke-Expression.
		/// </summary>
		private string RunPowerShell(string scriptText)
		{
			Runspace runspace = RunspaceFactory.CreateRunspace();
			runspace.Open();

			Pipeline pipeline = runspace.CreatePipeline();

			pipeline.Commands.AddScript(scriptText);
			pipeline.Commands.Add("Out-String");
			var scriptResult = pipeline.Invoke();

			runspace.Close();

			StringBuilder stringBuilder = new StringBuilder();
			foreach (PSObject psObject in scriptResult)
			{
				stringBuilder.AppendLine(psObject.ToString());
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Builds and logs "Fatal: component: reason" and appends ": details" only when details are
		/// non-empty; for example ("Core", "File missing", path) gives "Fatal: Core: File missing:
		/// " followed by the path.
		/// </summary>
		string ErrStr(string component, string reason, string details)
		{
			string errStr = "Fatal: " + component + ": " + reason;
			if (string.IsNullOrEmpty(details) == false)
				errStr += ": " + details;
			Log(errStr);
			return errStr;
		}

		#endregion

		#region statics
		public static DialogResult Warn(bool interactive, string text, string caption, MessageBoxButtons buttons, DialogResult @default)
		{
			Log("Warning: " + caption + ": " + text);
			if (interactive == false)
				return @default;
			return MessageBox.Show(text, caption, buttons);
		}

		/// <summary>
		/// Stores the text as the "Warn" value, replacing any earlier one, then shows a plain
		/// message box only when interactive.
		/// </summary>
		public static void Warn(bool interactive, string text)
		{
			Log("Warning: " + text);
			RegSetValue("Warn", text);
			if (interactive == false)
				return;
			MessageBox.Show(text);
		}

		/// <summary>
		/// Stores the text as the "Err" value; when not interactive the process exits with code 1,
		/// otherwise a message box is shown and control returns to the caller.
		/// </summary>
		public static void Fatal(bool interactive, string text, string caption)
		{
			Log("Fatal: " + caption + ": " + text);
			RegSetValue("Err", text);
			// Safe ExitProcess instead of throwing un-handled exception 
			if (interactive == false)
				ExitProcess(1);
			MessageBox.Show(text, caption);
		}

		/// <summary>
		/// Opens the existing per-user key for writing and never creates it; a missing key or a
		/// failed write is only logged.
		/// </summary>
		public static void RegSetValue(string item, object val)
		{
			var logprefix = "RegSetValue: ";
			try
			{
				var regKey = Registry.CurrentUser.OpenSubKey(@"Software\Evtelio\PlayServer", true);
				if (regKey == null)
				{
					Log(logprefix + "error opening reg key");
					throw new Exception("Cannot open key");
				}
				regKey.SetValue(item, val);
				regKey.Close();
			}
			catch (Exception e)
			{
				Log("* exception: " + e.ToString());
			}
		}

		/// <summary>
		/// Returns the stored value, or null when the key or value is missing or reading fails.
		/// </summary>
		public static object RegGetValue(string item)
		{
			var logprefix = "RegGetValue: ";
			try
			{
				var regKey = Registry.CurrentUser.OpenSubKey(@"Software\Evtelio\PlayServer", true);
				if (regKey == null)
				{
					Log(logprefix + "error opening reg key");
					throw new Exception("Cannot open key");
				}
				var val = regKey.GetValue(item);
				regKey.Close();
				return val;
			}
			catch (Exception e)
			{
				Log("* exception: " + e.ToString());
			}
			return null;
		}

		/// <summary>
		/// Deletes each named value; a missing value is ignored, and an error stops the loop and is
		/// logged.
		/// </summary>
		public static void RegDelValues(string[] items)
		{
			var logprefix = "RegDelValue: ";
			try
			{
				var regKey = Registry.CurrentUser.OpenSubKey(@"Software\Evtelio\PlayServer", true);
				if (regKey == null)
				{
					Log(logprefix + "error opening reg key");
					throw new Exception("Cannot open key");
				}
				foreach (var item in items)
				{
					regKey.DeleteValue(item, false);
				}
				regKey.Close();
			}
			catch (Exception e)
			{
				Log("* exception: " + e.ToString());
			}
		}

		/// <summary>
		/// Sends every message from this class to the shared logger under the "RapInst" tag.
		/// </summary>
		private static void Log(string msg)
		{
			Logger.Log("RapInst", msg);
		}
		#endregion

		/// <summary>
		/// Progress states that UpdateStatus sends to the main window for each component.
		/// </summary>
		public enum Status
		{
			AlreadyExists,
			Downloading,
			Installing,
			Done,
			Missing,
			Error
		}

		/// <summary>
		/// Components whose progress is shown; Chrome has no entry and reports under Tomcat.
		/// </summary>
		public enum Component
		{
			Guacd,
			RemoteAppPilot,
			UsersPool,
			VcRedist,
			Jre,
			Tomcat,
			Guacamole,
			RdsConfig,
			DotNetCore,
			SystemConfig
		}
	}
}
