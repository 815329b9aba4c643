namespace BelsaZo
{
    /// <summary>
    /// Command codes sent in REWASD_REQUEST_HEADER.Command. The communicators write some of them as
    /// plain numbers (GetVersion 0, GetProfileInfo 1, GetProfile 2, DelProfiles 4, ControllerList 7,
    /// SetControllerState 9, LicenseControl 14, SetBluetoothCoD 15, RadioInfo 16, BluetoothScan 19,
    /// Pair 20, Unpair 21, AddEngineController 22, ServiceStop 26, DelOldDrivers 28), so those
    /// values are fixed; the service stand-in answers by these codes.
    /// </summary>
    public enum eServiceCommands : uint
    {
        REWASD_GET_VERSION = 0,
        REWASD_GET_PROFILE_INFO = 1,
        REWASD_GET_PROFILE = 2,
        REWASD_ADD_PROFILE = 3,
        REWASD_DEL_PROFILES = 4,
        REWASD_GET_PROFILE_STATE = 5,
        REWASD_SET_PROFILE_STATE = 6,
        REWASD_GET_CONTROLLER_LIST = 7,
        REWASD_GET_CONTROLLER_STATE = 8,
        REWASD_SET_CONTROLLER_STATE = 9,
        REWASD_SET_CONTROLLER_OPTIONS = 10,
        REWASD_SET_VIBRATION = 11,
        REWASD_SET_LED = 12,
        REWASD_SET_ADAPTIVE_TRIGGERS = 13,
        REWASD_LICENSE_CONTROL = 14,
        REWASD_SET_BLUETOOTH_COD = 15,
        REWASD_GET_RADIO_INFO = 16,
        REWASD_BLUETOOTH_SCAN = 19,
        REWASD_PAIR_CONTROLLER = 20,
        REWASD_UNPAIR_CONTROLLER = 21,
        REWASD_ADD_ENGINE_CONTROLLER = 22,
        REWASD_SET_PREFERENCES = 23,
        REWASD_SERVICE_STOP = 26,
        REWASD_DEL_OLD_DRIVERS = 28
    }
}
