using System;

namespace Evtelio.RapInst
{
    /// <summary>
    /// Base addresses of the online services: the files host (EVTELIO_FILES) and the portal
    /// (EVTELIO_PORTAL), each with a production default when the variable is unset.
    /// </summary>
    public static class EvtelioAzureCommon
    {
        public static string FilesBaseUrl(string path)
        {
            return (Environment.GetEnvironmentVariable("EVTELIO_FILES") ?? "https://files.online.example") + path;
        }

        public static string PortalBaseUrl()
        {
            return Environment.GetEnvironmentVariable("EVTELIO_PORTAL") ?? "https://online.example";
        }
    }
}
