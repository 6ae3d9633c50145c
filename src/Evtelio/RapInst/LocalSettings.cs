using System;
using System.IO;

namespace Evtelio.RapInst
{
    /// <summary>
    /// Where the installed components live: one folder each under the system drive. Each method
    /// takes an optional path inside its folder.
    /// </summary>
    public static class LocalSettings
    {
        public static string SysDrive()
        {
            var drive = Environment.GetEnvironmentVariable("SystemDrive");
            return string.IsNullOrEmpty(drive) ? "C:" : drive;
        }

        public static string RemoteAppPilotDir(string sub = null)
        {
            return SysDriveDir("RemoteAppPilot", sub);
        }

        public static string PrereqsDir(string sub = null)
        {
            return SysDriveDir("Prereqs", sub);
        }

        /// <summary>
        /// GUACAMOLE_HOME: guacamole.properties and the Guacamole extensions.
        /// </summary>
        public static string GuacHomeDir(string sub = null)
        {
            return SysDriveDir("GuacHome", sub);
        }

        public static string GuacdDir(string sub = null)
        {
            return SysDriveDir("Guacd", sub);
        }

        /// <summary>
        /// Downloaded archives, kept so that an unchanged one is not downloaded again.
        /// </summary>
        public static string BinCacheDir()
        {
            return SysDriveDir("BinCache", null);
        }

        private static string SysDriveDir(string name, string sub)
        {
            // The separator keeps "C:" from making a drive-relative path.
            var dir = Utils.PathCombine(SysDrive() + Path.DirectorySeparatorChar, name);
            return string.IsNullOrEmpty(sub) ? dir : Utils.PathCombine(dir, sub);
        }
    }
}
