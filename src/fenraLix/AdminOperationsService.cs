/*
 * Exposes administrative operations over a CoreWCF endpoint: installing, stopping and starting a
 * fixed set of Windows services by name, launching the service executable to install a driver,
 * editing registry values under the helper service's Parameters key, and handing Bluetooth, HTTP
 * URL and UDP port setup to helper classes. ServicesList asks the Service Control Manager afresh
 * on every access, so each operation sees the machine's current services rather than a cached
 * list. Many operations raise RunningTasksCounter on entry and lower it on every exit path, while
 * most registry setters and the Bluetooth calls leave it alone. Integer results use 0 for success;
 * the rest return bools.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceProcess;
using System.Threading.Tasks;
using Microsoft.Win32;
using CoreWCF;
using Engine.NET.Base.Utils;
using Engine.NET.Common.Interfaces;
using Engine.NET.Common.WCF;
using fenraLix.Infrastructure;
using fenraLix.Services;
using fenraLix.Utils;
using BelsaZo;
using Registry = Microsoft.Win32.Registry;

namespace fenraLix
{
    /// <summary>
    /// PerCall gives every request its own instance, and Multiple concurrency lets requests
    /// overlap, so only the static members below are shared between calls.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, UseSynchronizationContext = false, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class AdminOperationsService : BaseInterProcessCommunicationServiceWCF, IAdminOperations
    {
        /// <summary>
        /// Each name must have a matching "&lt;name&gt;.exe" in the application base directory,
        /// because InstallServices builds the installer path from it.
        /// </summary>
        public static List<string> ServicesNameList { get; } = new List<string>
        {
            "xjn17svc"
        };

        /// <summary>
        /// Names with no installed service are simply absent from the result, so a count below
        /// ServicesNameList.Count means at least one service is missing.
        /// </summary>
        public static List<ServiceController> ServicesList => ServiceController.GetServices().
            Where(s => ServicesNameList.Contains(s.ServiceName)).ToList();

        /// <summary>
        /// True as soon as any one of the listed services is running, not only when all are.
        /// </summary>
        public static bool IsServicesStarted =>
            ServicesList.Any(s => s.Status == ServiceControllerStatus.Running);
        

        public int InstallServices()
        {
            RunningTasksCounter++;
            List<int> statuses = new List<int>();
            try
            {
                // With the single listed name and no such service installed, Count is 0 < 1 and
                // the installer runs; when every service already exists, nothing runs and the
                // method returns 0.
                if (ServicesList.Count < ServicesNameList.Count)
                    foreach (string serviceName in ServicesNameList)
                    {
                        // Runs the executable directly with "-install", without the shell, and
                        // waits up to 60 seconds for it to exit.
                        Process installProcess = Process.Start(new ProcessStartInfo(AppDomain.CurrentDomain.BaseDirectory + serviceName + ".exe", "-install")
                            {UseShellExecute = false});
                        installProcess.WaitForExit(60000);
                        if (!installProcess.HasExited)
                        {
                            // A process still running after the wait is recorded as 1460 and left
                            // running, and the loop moves on to the next name.
                            statuses.Add(1460);
                            continue;
                        }
                        statuses.Add(installProcess.ExitCode);
                    }
            }
            catch (Exception e)
            {
                Tracer.TraceException(e);
            }
            RunningTasksCounter--;
            // Returns the first non-zero status, so [0, 1460] gives 1460; an empty list, meaning
            // nothing ran, gives 0.
            return statuses.FirstOrDefault(i => i != 0);
        }

        public int InstallDriver()
        {
            RunningTasksCounter++;
            try
            {
                Process installProcess = Process.Start(new ProcessStartInfo(AppDomain.CurrentDomain.BaseDirectory + "xjn17svc.exe", "-drvinstall")
                    { UseShellExecute = false });
                // The wait here is 600000 ms, ten minutes, much longer than the service install
                // wait.
                installProcess.WaitForExit(600000);
                // The counter is lowered here because the return skips the decrement after the
                // catch block, which only the exception path reaches.
                RunningTasksCounter--;
                return !installProcess.HasExited ? 1460 : installProcess.ExitCode;
            }
            catch (Exception e)
            {
                Tracer.TraceException(e);
            }
            RunningTasksCounter--;
            // -1 is returned only when starting or waiting on the process threw.
            return -1;
        }

        public int RestartServices()
        {
            // && short-circuits, so services are not started again if any stop failed, and the
            // result is -1.
            return StopSystemServices() == 0 && StartSystemServices() == 0 ? 0 : -1;
        }

        public int StopSystemServices()
        {
            RunningTasksCounter++;
            int status = 0;
            try
            {
                foreach (ServiceController service in ServicesList)
                    if (service.Status == ServiceControllerStatus.Running)
                        try
                        {
                            // Stop only sends the request, and WaitForStatus then blocks up to 60
                            // seconds; a timeout throws, is caught below and turns the result into
                            // -1, while the loop still tries the remaining services.
                            service.Stop();
                            var timeout = new TimeSpan(0, 0, 60);
                            service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
                        }
                        catch (Exception e)
                        {
                            Tracer.TraceException(e);
                            status = -1;
                        }
            }
            finally
            {
                RunningTasksCounter--;
            }
            return status;
        }

        public int StartSystemServices()
        {
            RunningTasksCounter++;
            int status = 0;
            try
            {
                // Both stopped and paused services are passed to Start, and a failure on one
                // service sets -1 without stopping the loop.
                foreach (ServiceController service in ServicesList)
                    if (service.Status == ServiceControllerStatus.Stopped ||
                        service.Status == ServiceControllerStatus.Paused)
                        try
                        {
                            service.Start();
                            var timeout = new TimeSpan(0, 0, 60);
                            service.WaitForStatus(ServiceControllerStatus.Running, timeout);
                        }
                        catch (Exception e)
                        {
                            Tracer.TraceException(e);
                            status = -1;
                        }
            }
            finally
            {
                RunningTasksCounter--;
            }
            return status;
        }

        #region Reg settings

        public Task<bool> SetDriverStartMode(bool isStarted)
        {
            // The helper runs synchronously, and its result is only wrapped in a completed task.
            return Task.FromResult(obbeDor.Utils.DriverHelper.SetDriverStartMode(isStarted));
        }

        private bool DeleteNonVolatileRebootKey(RegistryKey rootKey, string key)
        {
            //Check permissions
            //https://stackoverflow.com/questions/831527/how-to-check-if-i-have-write-access-to-a-location-in-the-registry-before-launch
            try
            {
                // Opening the key writable and then creating a "Test" child checks for write
                // access before the delete; any exception along the way makes the method return
                // false.
                RegistryKey rebootRequiredKey = rootKey.OpenSubKey(key, true);
                if (rebootRequiredKey != null)
                {
                    RegistryKey testKey = rebootRequiredKey.CreateSubKey("Test");
                    if (testKey != null)
                    {
                        // DeleteSubKeyTree removes the key with all its children, including the
                        // "Test" key just created.
                        rootKey.DeleteSubKeyTree(key);
                        return true;
                    }
                }
            }
            catch (Exception)
            {
            }

            return false;
        }

        public int DeleteNonVolatileRebootKeys()
        {
            // The non-short-circuit | makes all three deletions run even after one succeeds; the
            // result is 1 if at least one key was removed. The machine key is tried in both the
            // 64-bit and 32-bit registry views.
            return DeleteNonVolatileRebootKey(RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Default), "Software\\JalraLia\\reWASD\\RebootRequired")
            | DeleteNonVolatileRebootKey(RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64), "SOFTWARE\\JalraLia\\reWASD\\RebootFlag")
            | DeleteNonVolatileRebootKey(RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32), "SOFTWARE\\JalraLia\\reWASD\\RebootFlag")
                ? 1 : 0;
        }

        public Task<bool> SetUsePhysicalUSBHub(bool value)
        {
            // When the Parameters key does not exist, nothing is written, yet the method still
            // reports true.
            RegistryKey regKey = Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Services\\xjn17hlp\\Parameters", true);
            if (regKey != null)
            {
                // The bool is stored as a DWORD of 1 or 0.
                regKey.SetValue("VirtualUsbHubEnabled", value ? 1 : 0, RegistryValueKind.DWord);
                regKey.Close();
            }
            return Task.FromResult(true);
        }

        public Task<bool> SetAppleTrackPadSupport(bool value)
        {
            RegistryKey regKey = Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Services\\xjn17hlp\\Parameters", true);
            if (regKey != null)
            {
                regKey.SetValue("AppleMagicTrackpad2Enabled", value ? 1 : 0, RegistryValueKind.DWord);
                regKey.Close();
            }

            return Task.FromResult(true);
        }

        public Task<bool> ChangeESP32DeviceLatency(string serialPort, int value)
        {
            // The serial port name is upper-cased before the lookup, so "com3" and "COM3" reach
            // the same key.
            RegistryKey regKey = ExternalUtils.GetEsp32ParametersRegistryKey(serialPort.ToUpper(), true);
            if (regKey != null)
            {
                regKey.SetValue("LatencyTimer", value, RegistryValueKind.DWord);
                regKey.Close();
            }
            return Task.FromResult(true);
        }

        public Task<bool> DeleteESP32DeviceRegKeys(string bluetoothMacAddress)
        {
            bool result = true;
            try
            {
                string subKeyPath = "SYSTEM\\CurrentControlSet\\Services\\xjn17hlp\\Parameters\\Bluetooth\\Keys\\" + bluetoothMacAddress;

                // The key is opened read-only only to test that it exists; a missing key counts as
                // success.
                RegistryKey key = Registry.LocalMachine.OpenSubKey(subKeyPath);
                if (key == null)
                    return Task.FromResult(true);

                key.Close();

                // DeleteSubKey throws if the key still has subkeys, and that case ends in false.
                Registry.LocalMachine.DeleteSubKey(subKeyPath);
            }
            catch (Exception e)
            {
                Tracer.TraceException(e);
                result = false;
            }

            return Task.FromResult(result);
        }

        public Task<bool> DeleteESP32TargetRegValues(string bluetoothMacAddress)
        {
            try
            {
                string subKeyPath = "SYSTEM\\CurrentControlSet\\Services\\xjn17hlp\\Parameters\\Bluetooth\\Keys";

                RegistryKey key = Registry.LocalMachine.OpenSubKey(subKeyPath);
                if (key == null)
                    return Task.FromResult(false);

                // Each child key under Keys may hold a value named after the MAC address, and that
                // value is removed from every child; passing false means children without the
                // value raise no error.
                string[] subkeys = key.GetSubKeyNames();
                foreach (string subkey in subkeys)
                {
                    key.OpenSubKey(subkey, true)?.DeleteValue(bluetoothMacAddress, false); //key.OpenSubKey(subkey) - mode is Read-Only
                }
            }
            catch (Exception e)
            {
                Tracer.TraceException(e);
                return Task.FromResult(false);
            }

            return Task.FromResult(true);
        }

        public Task<bool> SwitchVirtualAdapter(bool isEnabled)
        {
            RunningTasksCounter++;
            try
            {
                string path = "SYSTEM\\CurrentControlSet\\Services\\xjn17hlp\\Parameters";
                string valueName = "VirtualInputDeviceEnabled";
                // The 64-bit view is chosen on a 64-bit OS, so a 32-bit process still reaches the
                // native driver parameters.
                RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine,
                    Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32);
                RegistryKey hklmSubKey = hklm.OpenSubKey(path, true);
                // Returns false without writing when the key is absent or already holds the
                // requested value. For example, a stored 1 with isEnabled true gives Equals(1)
                // true, and no write happens. A missing value reads as the default 0.
                if (hklmSubKey == null || hklmSubKey.GetValue(valueName, 0).Equals(isEnabled ? 1 : 0))
                {
                    return Task.FromResult(false);
                }
                // An int is written as a DWORD; true means the value actually changed.
                hklmSubKey.SetValue(valueName, isEnabled ? 1 : 0);
                return Task.FromResult(true);
            }
            finally
            {
                RunningTasksCounter--;
            }
        }

        /// <summary>
        /// The communicator call runs on the thread pool, and this synchronous operation blocks on
        /// its Result.
        /// </summary>
        public bool SetDisableOnCadValue(bool value) =>
            Task.Run(() => XBEliteWPF.Services.XBServiceCommunicator.Instance.SetPreferences(true, value)).Result;

        #endregion

        #region Bluetooth

        public async Task<bool> InitBluetoothSettingsForRewasd(bool restartBTAdapter)
        {
            return await BluetoothUtils.InitForRewasd(restartBTAdapter);
        }

        public async Task<int> UninstallOldDrivers()
        {
            int status = 0;
            // The communicator is disposed when the block ends, after the response has been read.
            using (var communicator = new XBServiceCommunicatorLite())
            {
                // The service is reinitialised before the uninstall command is sent.
                await communicator.ReinitService();
                ServiceResponseWrapper<REWASD_COMMAND_DEL_OLD_DRIVERS_RESPONSE> wrapper = await communicator.UninstallOldDrivers();
                // If the response is not valid, the status stays 0, the same value as success.
                if (wrapper.IsResponseValid)
                    status = (int)wrapper.ServiceResponse.Header.Status;
            }

            return status;
        }

        public async Task<bool> RemoveBluetoothSettingsForRewasd(bool restartBTAdapter)
        {
            return await BluetoothUtils.RemoveSettings(restartBTAdapter);
        }

        public async Task<bool> ReserveHttpUrl(bool isOverLocalNetwork, int port)
        {
            RunningTasksCounter++;
            try
            {
                // Placing the await inside try/finally keeps the counter raised until the
                // reservation task finishes or fails.
                return await HttpServerSettings.ReserveHttpUrl(isOverLocalNetwork, port);
            }
            finally
            {
                RunningTasksCounter--;
            }
        }

        public async Task<bool> RemoveHttpUrlReservation(bool isOverLocalNetwork, int port)
        {
            RunningTasksCounter++;
            try
            {
                return await HttpServerSettings.RemoveHttpUrlReservation(isOverLocalNetwork, port);
            }
            finally
            {
                RunningTasksCounter--;
            }
        }

        #endregion

        #region UDP Emulator

        public async Task<bool> ReserveUDPEmulatorPort(int port)
        {
            RunningTasksCounter++;
            try
            {
                // As with the HTTP reservation, the finally block lowers the counter whether the
                // port reservation succeeds or throws.
                return await HttpServerSettings.ReserveEmulatorPort(port);
            }
            finally
            {
                RunningTasksCounter--;
            }
        }

        public async Task<bool> RemoveUDPEmulatorPort(int port)
        {
            RunningTasksCounter++;
            try
            {
                return await HttpServerSettings.CloseEmulatorPort(port);
            }
            finally
            {
                RunningTasksCounter--;
            }
        }

        #endregion
    }
}
