/*
 * Declares an inter-process service contract of administrative operations that extends
 * IInterProcessCommunicationServiceWCF and is marked for both the System.ServiceModel WCF stack
 * and CoreWCF, so one interface serves either. Installation and service-control calls return int
 * results synchronously, while driver, ESP32, Bluetooth, USB hub, trackpad, adapter, HTTP URL and
 * UDP port operations return Task<bool>, and UninstallOldDrivers returns Task<int>.
 * SetDisableOnCadValue is the one boolean operation that completes synchronously.
 */
using System.Threading.Tasks;
using Engine.NET.Common.Interfaces;

namespace fenraLix
{
    /// <summary>
    /// Both attribute sets are needed because each stack reads only its own ServiceContract and
    /// OperationContract attributes, so dropping one set hides every operation from that stack.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    [CoreWCF.ServiceContract]
    public interface IAdminOperations : IInterProcessCommunicationServiceWCF
    {
        /// <summary>
        /// The meaning of these int results is set by the implementation, not by this contract.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        int InstallServices();

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        int InstallDriver();

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        int RestartServices();

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        int StopSystemServices();

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        int StartSystemServices();

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        int DeleteNonVolatileRebootKeys();

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> SetDriverStartMode(bool isStarted);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> ChangeESP32DeviceLatency(string serialPort, int value);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> DeleteESP32DeviceRegKeys(string bluetoothMacAddress);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> DeleteESP32TargetRegValues(string bluetoothMacAddress);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> SetUsePhysicalUSBHub(bool value);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> SetAppleTrackPadSupport(bool value);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> SwitchVirtualAdapter(bool isEnabled);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        bool SetDisableOnCadValue(bool value);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> InitBluetoothSettingsForRewasd(bool restartBTAdapter);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<int> UninstallOldDrivers();

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> RemoveBluetoothSettingsForRewasd(bool restartBTAdapter);

        /// <summary>
        /// Pairs with RemoveHttpUrlReservation, which takes the same local-network flag and port
        /// arguments.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> ReserveHttpUrl(bool isOverLocalNetwork, int port);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> RemoveHttpUrlReservation(bool isOverLocalNetwork, int port);

        /// <summary>
        /// Pairs with RemoveUDPEmulatorPort, both identified by the port number alone.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> ReserveUDPEmulatorPort(int port);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        Task<bool> RemoveUDPEmulatorPort(int port);
    }
}
