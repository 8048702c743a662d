/*
 * Shuts down or reboots a local or remote Windows machine through WMI: it connects to the host's
 * root\cimv2 namespace, takes the Win32_OperatingSystem instance and invokes its Shutdown or
 * Reboot method.
 */
using System.Management;

namespace ExitWindows8
{
    class SysTools
    {
        public static void ShutdownSystem(
            bool reboot = false,
            string hostName = "",
            string remoteAuthUser = "",
            string remoteAuthPassword = "")
        {
            // A null or empty host name falls back to the local machine, giving the path
            // \\localhost\root\cimv2.
            if (hostName == null || hostName == "")
                hostName = "localhost";

            ManagementScope managementScope =
                new ManagementScope(@"\\" + hostName + @"\root\cimv2");
            // Enabling privileges lets the call use the shutdown privilege that Shutdown and
            // Reboot require.
            managementScope.Options.EnablePrivileges = true;

            managementScope.Options.Username = remoteAuthUser;
            managementScope.Options.Password = remoteAuthPassword;
            

            using ManagementClass os = new ManagementClass(managementScope,
                new ManagementPath("Win32_OperatingSystem"),
                new ObjectGetOptions());
            using ManagementObjectCollection instances =
                os.GetInstances();
            using ManagementObjectCollection.ManagementObjectEnumerator enumerator =
                instances.GetEnumerator();
            // Only the first instance returned is used.
            enumerator.MoveNext();
            using ManagementObject instance = (ManagementObject)enumerator.Current;

            if (reboot)
                instance.InvokeMethod("Reboot", null);
            else
                instance.InvokeMethod("Shutdown", null);
        }

    }
}
