/*
 * Routes the application's privileged service, driver, registry and network-reservation requests
 * through a shared base decider, naming each operation by a string and passing its arguments as an
 * object array. The overrides give the base class the helper executable, mutex name, pipe name and
 * shell verb it reads for the elevated path. The extension class wraps install and start-up in
 * user prompts: it stops services before reinstalling, installs, starts them again, then sends the
 * result code to one checker that shows a message and ends the process on any non-zero code.
 * CheckServicesAreStarted chains these steps so the application exits unless every listed service
 * ends up running.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using Engine.NET.Common.WCF;
using Engine.NET.Common.Interfaces;
using fenraLix;
using Engine.NET.Base.Utils;
using Engine.NET.Base.Localization;
using Engine.NET.Common.View.SecondaryWindows.DTMessageBox;
using obbeDor.TellaRio;
using System.ServiceProcess;
using XBEliteWPF.Utils.XBUtilModel;
// ReSharper disable InconsistentNaming
#pragma warning disable CA1707 // Identifiers should not contain underscores
#pragma warning disable CA1716 // Identifiers should not match keywords
#pragma warning disable CA1034 // Nested types should not be visible

namespace XBEliteWPF.Utils;

/// <summary>
/// Implements IAdminOperations by forwarding each call to the base helpers. The string literal, not
/// the method name, is what the helpers receive, so renaming a method leaves the string it sends
/// unchanged.
/// </summary>
public class AdminOperationsDecider :
    BaseAdminOperationsDecider<IAdminOperations, AdminOperationsService>, IAdminOperations, IInterProcessCommunicationServiceWCF
{
    /// <summary>
    /// Backing field for Instance; it is an instance field, not static, so each
    /// AdminOperationsDecider object holds its own lazily created copy.
    /// </summary>
    private AdminOperationsDecider _instance = null;

    /// <summary>
    /// Values the base class reads through these overrides: the helper executable, the mutex name,
    /// the pipe name, and the shell verb "runas", which asks Windows for elevation.
    /// </summary>
    protected override string HelperApplicationName => "UACHelper.exe";
    protected override string HelperApplicationMutex => "reWASDUACWCFMutexName";
    protected override string PipeName => "reWASDUACWCFPipeName";
    protected override string RunVerb => "runas";

    /// <summary>
    /// Creates the inner decider on first read and returns that same object on later reads of this
    /// instance.
    /// </summary>
    public AdminOperationsDecider Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new AdminOperationsDecider();
            }
            return _instance;
        }
    }

    /// <summary>
    /// Int operations go through the synchronous helper and return a result code; TryInstallService
    /// and TryInstallDriver treat 0 as success and hand any other value to the error checker.
    /// </summary>
    public int InstallServices() =>
        DecideAndExecuteIntServiceOperation("InstallServices");

    public int InstallDriver() =>
        DecideAndExecuteIntServiceOperation("InstallDriver");

    public int RestartServices() =>
        DecideAndExecuteIntServiceOperation("RestartServices");

    public int StopSystemServices() =>
        DecideAndExecuteIntServiceOperation("StopSystemServices");

    public int StartSystemServices() =>
        DecideAndExecuteIntServiceOperation("StartSystemServices");

    /// <summary>
    /// Bool operations box their arguments into an object array in the same order as this method's
    /// parameters.
    /// </summary>
    public async Task<bool> SetDriverStartMode(bool isStarted) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { isStarted }, "SetDriverStartMode");

    public async Task<bool> ReserveHttpUrl(bool isOverLocalNetwork, int port) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { isOverLocalNetwork, port }, "ReserveHttpUrl");

    public async Task<bool> RemoveHttpUrlReservation(bool isOverLocalNetwork, int port) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { isOverLocalNetwork, port }, "RemoveHttpUrlReservation");

    public async Task<bool> ReserveUDPEmulatorPort(int port) =>
       await DecideAndExecuteBoolServiceOperationAsync(new object[] { port }, "ReserveUDPEmulatorPort");

    public async Task<bool> RemoveUDPEmulatorPort(int port) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { port }, "RemoveUDPEmulatorPort");

    public int DeleteNonVolatileRebootKeys() => 
        DecideAndExecuteIntServiceOperation("DeleteNonVolatileRebootKeys");

    public async Task<bool> DeleteESP32DeviceRegKeys(string bluetoothMacAddress) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { bluetoothMacAddress }, "DeleteESP32DeviceRegKeys");

    public async Task<bool> SetUsePhysicalUSBHub(bool value) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { value }, "SetUsePhysicalUSBHub");

    public async Task<bool> SetAppleTrackPadSupport(bool value) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { value }, "SetAppleTrackPadSupport");

    public async Task<bool> ChangeESP32DeviceLatency(string serialPort, int value) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { serialPort, value }, "ChangeESP32DeviceLatency");

    public async Task<bool> DeleteESP32TargetRegValues(string bluetoothMacAddress) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { bluetoothMacAddress }, "DeleteESP32TargetRegValues");

    // Switch Virtual Bus On or Off
    public async Task<bool> SwitchVirtualAdapter(bool isEnabled) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { isEnabled }, "SwitchVirtualAdapter");

    /// <summary>
    /// Unlike its neighbours this call is synchronous and uses the WithParams helper, so the caller
    /// blocks until it returns.
    /// </summary>
    public bool SetDisableOnCadValue(bool value) =>
        DecideAndExecuteBoolServiceOperationWithParams(new object[] { value }, "SetDisableOnCadValue");

    public async Task<bool> InitBluetoothSettingsForRewasd(bool restartBTAdapter) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { restartBTAdapter }, "InitBluetoothSettingsForRewasd");

    /// <summary>
    /// The only asynchronous operation here that yields an int code instead of a bool.
    /// </summary>
    public async Task<int> UninstallOldDrivers() =>
        await DecideAndExecuteIntServiceOperationAsync("UninstallOldDrivers");

    public async Task<bool> RemoveBluetoothSettingsForRewasd(bool restartBTAdapter) =>
        await DecideAndExecuteBoolServiceOperationAsync(new object[] { restartBTAdapter }, "RemoveBluetoothSettingsForRewasd");
    
}

public static class AdminOperationsDeciderExtensions
{
    // A constant value of 67 for SM_CLEANBOOT comes from http://pinvoke.net/default.aspx/Constants/SM.html
    internal const Int32 SM_CLEANBOOT = 0x43;  

    /// <summary>
    /// With SM_CLEANBOOT, GetSystemMetrics returns 0 for a normal boot and non-zero for a safe-mode
    /// boot; StartServices relies on that.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    internal static extern Int32 GetSystemMetrics(Int32 smIndex);

    /// <summary>
    /// (Re)Installs services via elevated UAC helper and checks operation result for known errors and handles them. Don't use it after Restart Services operation.
    /// </summary>
    public static bool TryInstallService(this AdminOperationsDecider zis, bool serviceAlreadyInstalled = false, bool restartService = false)
    {
        // stopServiceResult starts at 0 so a first install, which skips the stop step, still
        // reaches InstallServices.
        var retVal = 0;
        var stopServiceResult = 0;
        // Prompt text and button caption differ between update and first install; only OK
        // continues.
        bool yesBtnChosen =
            DTMessageBox.Show(
                DTLocalization.GetString(serviceAlreadyInstalled ? 10644 : 10645),
                MessageBoxButton.OKCancel, MessageBoxImage.Warning, serviceAlreadyInstalled ? "Update" : "Install", true)
            == MessageBoxResult.OK;

        if (yesBtnChosen)
        {
            if (serviceAlreadyInstalled)
            {
                stopServiceResult = zis.StopSystemServices();
            }

            if (stopServiceResult == 0)
            {
                retVal = zis.InstallServices();

                // Services are started only when installation returned 0 and the caller asked for
                // it; the start result itself is not checked.
                if (retVal == 0 & restartService)
                {
                    zis.StartSystemServices();
                }
            }
            else
            {
                // A failed stop skips installation and its code is reported instead, so a stop
                // result of 1460 goes straight to the checker's 1460 branch.
                retVal = stopServiceResult;
            }
        }
        else
        {
            retVal = 1223;  //Operation Cancelled error code
            // Cancelling ends the process here, so the checker below runs only when OK was chosen.
            Environment.Exit(retVal);
        }
        // True only for 0; any other code shows a message and exits with that code.
        return CheckForKnownInstallServiceOrDriverErrors(retVal);
    }

    /// <summary>
    /// (Re)Installs driver instance via elevated UAC helper and checks operation result for known errors and handles them.
    /// </summary>
    public static bool TryInstallDriver(this AdminOperationsDecider zis, bool driverAlreadyInstalled = false)
    {
        var retVal = 0;
        var yesBtnChosen = DTMessageBox.Show(DTLocalization.GetString(driverAlreadyInstalled ? 10646 : 10647),
            MessageBoxButton.OKCancel, MessageBoxImage.Warning, DTLocalization.GetString(driverAlreadyInstalled ? 10134 : 10133), true) == MessageBoxResult.OK;
        if (yesBtnChosen)
        {
            // Unlike TryInstallService, services are stopped first and restarted after a
            // successful install whatever driverAlreadyInstalled is; the flag only picks the
            // prompt and button text.
            var stopServiceResult = zis.StopSystemServices();
            if (stopServiceResult == 0)
            {
                retVal = zis.InstallDriver();

                if (retVal == 0)
                {
                    zis.StartSystemServices();
                }
            }
            else
            {
                retVal = stopServiceResult;
            }
        }
        else
        {
            retVal = 1223;  //Operation Cancelled error code
            Environment.Exit(retVal);
        }
        return CheckForKnownInstallServiceOrDriverErrors(retVal);
    }

    public static bool StartServices(this AdminOperationsDecider zis)
    {
        // In a safe-mode boot no start is attempted; the user is warned and the process exits with
        // 1223, the same code used for a cancelled prompt.
        if (GetSystemMetrics(SM_CLEANBOOT) != 0)
        {
            DTMessageBox.Show(string.Format(DTLocalization.GetString(10766), "reWASD"), MessageBoxButton.OK, MessageBoxImage.Warning);
            Environment.Exit(1223);
        }
        return CheckForKnownInstallServiceOrDriverErrors(zis.StartSystemServices());
    }

    /// <summary>
    /// Returns an already completed task; all work, dialogs included, runs synchronously on the
    /// calling thread.
    /// </summary>
    public static Task<bool> CheckServicesAreStarted(this AdminOperationsDecider zis)
    {
        // An empty service list is handled by installing the services and asking for them to be
        // started.
        if (!AdminOperationsService.ServicesList.Any())
        {
            TryInstallService(zis, false, true);
        }

        // Stopped or paused services trigger a start attempt; other states are left for the final
        // check.
        if (AdminOperationsService.ServicesList.Any(s => s.Status == ServiceControllerStatus.Stopped || s.Status == ServiceControllerStatus.Paused))
        {
            StartServices(zis);
        }

        // Any service still not Running ends the process with exit code 0.
        if (AdminOperationsService.ServicesList.Any(s => s.Status != ServiceControllerStatus.Running))
        {
            Environment.Exit(0);
            return Task.FromResult(false);
        }
        return Task.FromResult(true);
    }

    /// <summary>
    /// Maps a result code to a user message. 0 returns true with no dialog; every other code shows
    /// a message and then exits with that code, e.g. 3010 first sets the reboot-required flag,
    /// shows its message, and exits with 3010.
    /// </summary>
    private static bool CheckForKnownInstallServiceOrDriverErrors(int installResult)
    {
        if (installResult == 0)
        {
            return true;
        }
        else if (installResult == 740)
        {
            DTMessageBox.Show(DTLocalization.GetString(10649), MessageBoxButton.OK, MessageBoxImage.Warning);
        }
        else if (installResult == 3010)
        {
            TellaRiolication.IsRebootRequired = true;
            DTMessageBox.Show(DTLocalization.GetString(10650), MessageBoxButton.OK, MessageBoxImage.Warning);
        }
        else if (installResult == 1460)
        {
            DTMessageBox.Show(DTLocalization.GetString(10651), MessageBoxButton.OK, MessageBoxImage.Warning);
        }
        else if (installResult == -536870333) //0xE000026F
        {
            DTMessageBox.Show(DTLocalization.GetString(10652), MessageBoxButton.OK, MessageBoxImage.Warning);
        }
        else
        {
            // Codes without their own branch are formatted into a generic message owned by the
            // main window.
            DTMessageBox.Show(Application.Current.MainWindow, string.Format(DTLocalization.GetString(10653), installResult), DTLocalization.GetString(10861), MessageBoxButton.OK, MessageBoxImage.Warning);
        }
        // Exit with installResult as exit code.
        Environment.Exit(installResult);
        return false;
    }
}
