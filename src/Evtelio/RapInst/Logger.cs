using System;
using System.IO;

namespace Evtelio.RapInst
{
    /// <summary>
    /// Appends timestamped lines "[component] msg" to RapInst.log beside the program. The install
    /// runs tasks, so writes are serialized.
    /// </summary>
    public static class Logger
    {
        private static readonly object logLock = new object();

        public static void Log(string component, string msg)
        {
            lock (logLock)
            {
                File.AppendAllText(Utils.MyPath("RapInst.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + component + "] " + msg + Environment.NewLine);
            }
        }
    }
}
