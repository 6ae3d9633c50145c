/*
 * Sets the start type of a Windows service by calling the service control manager directly.
 * ChangeStartMode opens the manager with connect rights, opens the named service from it with
 * change-config rights, and then changes only the start type. The two handles are closed in
 * reverse order by nested finally blocks, so both are released even when a later step throws.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.ServiceProcess;

namespace Evtelio.RapInst
{
    /// <summary>
    /// What ServiceController cannot do: changing the start type goes to the service control manager.
    /// </summary>
    public static class ServiceHelper
    {
        /// <summary>
        /// Connect is the only right asked of the manager, and it is enough to open a service; the
        /// service handle asks only for the right to change its configuration.
        /// </summary>
        private const uint SC_MANAGER_CONNECT = 0x0001;
        private const uint SERVICE_CHANGE_CONFIG = 0x0002;
        /// <summary>
        /// All bits set, passed for the service type and error control so ChangeServiceConfig keeps
        /// their current values; the null strings and zero tag pointer likewise leave those
        /// settings as they are.
        /// </summary>
        private const uint SERVICE_NO_CHANGE = 0xFFFFFFFF;

        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error read each call's failure code; the Unicode
        /// charset binds the wide-character entry points.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr OpenSCManager(string machineName, string databaseName, uint desiredAccess);

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr OpenService(IntPtr scManager, string serviceName, uint desiredAccess);

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern bool ChangeServiceConfig(IntPtr service, uint serviceType, uint startType, uint errorControl, string binaryPathName,
            string loadOrderGroup, IntPtr tagId, string dependencies, string serviceStartName, string password, string displayName);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern bool CloseServiceHandle(IntPtr handle);

        /// <summary>
        /// Throws a Win32Exception when the service cannot be reached or changed.
        /// </summary>
        public static void ChangeStartMode(ServiceController svc, ServiceStartMode mode)
        {
            // ServiceController names the local machine ".", which is mapped to null, the
            // manager's value for the local computer; any other name is passed on unchanged.
            var scManager = OpenSCManager(svc.MachineName == "." ? null : svc.MachineName, null, SC_MANAGER_CONNECT);
            // A zero handle is the only failure signal, and the error code must be read before any
            // other native call replaces it.
            if (scManager == IntPtr.Zero)
                throw new Win32Exception(Marshal.GetLastWin32Error());
            try
            {
                var service = OpenService(scManager, svc.ServiceName, SERVICE_CHANGE_CONFIG);
                if (service == IntPtr.Zero)
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                try
                {
                    // ServiceStartMode has the values of the SERVICE_*_START constants.
                    if (!ChangeServiceConfig(service, SERVICE_NO_CHANGE, (uint)mode, SERVICE_NO_CHANGE, null, null, IntPtr.Zero, null, null, null, null))
                        throw new Win32Exception(Marshal.GetLastWin32Error());
                }
                finally
                {
                    // Runs whether or not the change succeeded, and always before the outer
                    // finally closes the manager handle.
                    CloseServiceHandle(service);
                }
            }
            finally
            {
                CloseServiceHandle(scManager);
            }
        }
    }
}
