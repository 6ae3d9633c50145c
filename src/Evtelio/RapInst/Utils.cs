using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Xml;

namespace Evtelio.RapInst
{
    /// <summary>
    /// Process, download, file and XML helpers. Methods that return a string return null on
    /// success, else an error text.
    /// </summary>
    public static class Utils
    {
        public static void RequireTls12()
        {
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
        }

        public static void KillProcesses(string name)
        {
            foreach (var process in Process.GetProcessesByName(name))
            {
                try
                {
                    process.Kill();
                    Log("KillProcesses: killed " + name + " (" + process.Id + ")");
                }
                catch (Exception e)
                {
                    Log("KillProcesses: " + name + " (" + process.Id + "): " + e.Message);
                }
            }
        }

        public static bool ProcessIsRunning(string name)
        {
            return Process.GetProcessesByName(name).Length > 0;
        }

        public static string DownloadWebString(string url, out string result)
        {
            result = null;
            try
            {
                using (var client = new WebClient())
                    result = client.DownloadString(url);
                return null;
            }
            catch (Exception e)
            {
                Log("DownloadWebString(" + url + "): " + e.Message);
                return e.Message;
            }
        }

        public static string DownloadWebFile(string url, string path)
        {
            try
            {
                Log("DownloadWebFile: " + url + " -> " + path);
                using (var client = new WebClient())
                    client.DownloadFile(url, path);
                return null;
            }
            catch (Exception e)
            {
                Log("DownloadWebFile(" + url + "): " + e.Message);
                return e.Message;
            }
        }

        /// <summary>
        /// url is a public blob container: downloads into dir each of its blobs that is missing
        /// there or differs in size.
        /// </summary>
        public static string UpdateFilesFromWebDir(string url, string dir)
        {
            var listing = new XmlDocument();
            try
            {
                listing.Load(url + "?restype=container&comp=list");
            }
            catch (Exception e)
            {
                Log("UpdateFilesFromWebDir(" + url + "): " + e.Message);
                return e.Message;
            }
            foreach (XmlNode blob in listing.SelectNodes("EnumerationResults/Blobs/Blob"))
            {
                var name = blob.SelectSingleNode("Name").InnerText;
                var path = PathCombine(dir, name);
                var file = new FileInfo(path);
                if (file.Exists && file.Length.ToString() == blob.SelectSingleNode("Properties/Content-Length").InnerText)
                    continue;
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                var errStr = DownloadWebFile(url + "/" + name, path);
                if (!string.IsNullOrEmpty(errStr))
                    return name + ": " + errStr;
            }
            return null;
        }

        public static string PathCombine(string path1, string path2)
        {
            return Path.Combine(path1, path2);
        }

        /// <summary>
        /// The file beside this program (its assembly's folder, which differs from the process's
        /// folder when a host such as mono runs it).
        /// </summary>
        public static string MyPath(string file)
        {
            return PathCombine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), file);
        }

        public static void AddXmlAttr(ref XmlDocument xdoc, ref XmlNode node, string name, string value)
        {
            var attr = xdoc.CreateAttribute(name);
            attr.Value = value;
            node.Attributes.Append(attr);
        }

        /// <summary>
        /// Deletes dir and everything in it. True when the folder is gone, also when it never
        /// existed.
        /// </summary>
        public static bool Deltree(string dir)
        {
            try
            {
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
            }
            catch (Exception e)
            {
                Log("Deltree(" + dir + "): " + e.Message);
            }
            return !Directory.Exists(dir);
        }

        private static void Log(string msg)
        {
            Logger.Log("Utils", msg);
        }
    }
}
