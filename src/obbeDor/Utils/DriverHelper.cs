/*
 * Checks for and toggles a driver. IsDriverInstalled asks UtilsNative for a handle through the
 * interface GUID from Config and treats a valid handle as installed. SetDriverStartMode writes the
 * Start value of the service key and then reboots the machine. Both return false on failure and
 * swallow exceptions.
 */
using Engine.NET.Base.Utils;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;
using System.Runtime.InteropServices;
using ConfigNamespace;

namespace obbeDor.Utils
{
    public static class DriverHelper
    {
        /// <summary>
        /// Windows reads a service's Start value as its start type: 4 disables it, 3 is on-demand
        /// and 0 is boot start. The enabled value chosen here depends on whether the process runs
        /// on Arm64.
        /// </summary>
        private static int StartedValue = RuntimeInformation.ProcessArchitecture != Architecture.Arm64 ? 0 : 3;
        private static int StoppedValue = 4;

        private static RegistryKey OpenDriverRegistryKey(bool isWritable)
        {
            // The 64-bit registry view is requested explicitly, whatever the process bitness;
            // OpenSubKey returns null when the service key does not exist.
            RegistryKey localMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine,
                RegistryView.Registry64);

            return localMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Services\\xjn17hlp", isWritable);
        }

        /// <summary>
        /// Tries to open driver to check if driver is installed.
        /// </summary>
        public static bool IsDriverInstalled()
        {
            try
            {
                SafeFileHandle driverHandle = fenraLix.Utils.UtilsNative.OpenHidgamemapDriver(Config.GUID_DEVINTERFACE_REWASD_DRIVER);
                if (fenraLix.Utils.UtilsNative.IsHandleValid(driverHandle))
                {
                    // The handle only serves as a probe and is closed at once.
                    driverHandle.Close();
                    return true;
                }
                return false;
            }
            catch (System.Exception)
            {

            }

            return false;
        }

        /// <summary>
        /// Sets the driver start mode in the registry and reboots the system.
        /// </summary>
        /// <param name="isStarted"></param>
        public static bool SetDriverStartMode(bool isStarted)
        {
            // to enable or disable hidgamemap driver, reboot needed
            try
            {
                RegistryKey driverKey = OpenDriverRegistryKey(true);

                if (driverKey != null)
                {
                    // The value is written before the reboot so the new start type applies at the
                    // next boot; a missing key returns false without rebooting.
                    driverKey.SetValue("Start", isStarted ? StartedValue : StoppedValue);
                    DSUtils.RebootNow();

                    return true;
                }
            }
            catch (System.Exception)
            {
            }

            return false;
        }
    }
}
