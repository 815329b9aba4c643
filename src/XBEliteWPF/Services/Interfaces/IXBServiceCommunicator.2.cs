/*
 * Asynchronous contract for commanding the background service. It reads version, profile and
 * controller data, and sets controller state, LEDs, rumble, adaptive triggers and gyro
 * calibration. It also turns profiles on or off, and lists or deletes exclusive-capture,
 * hidden-applied and special profiles. Controller calls identify a device by an apiHandle, often
 * with a 64-bit id, plus a type given either as a raw uint or as ControllerType; profile calls
 * take a ushort service profile id. Raw replies arrive as nullable ServiceResponseWrapper values,
 * while convenience methods return bool results, lists or parsed states instead.
 */
using XBEliteWPF.Services.Implementation;

namespace XBEliteWPF.Services.Interfaces
{
    public interface IXBServiceCommunicator
    {
        /// <summary>
        /// Nullable and settable, so the handler can be replaced or cleared at runtime, and any
        /// code forwarding service events through it has to allow for null.
        /// </summary>
        fenraLix.Services.IServiceEventHandler? ServiceEventHandler { get; set; }

        /// <summary>
        /// Wrapped calls may complete with null instead of a wrapper, so callers must check the
        /// result before reading the response inside.
        /// </summary>
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_GET_VERSION_RESPONSE>?> GetVersion();
        Task<bool> StopService();
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_GET_PROFILE_INFO_RESPONSE>?> GetProfileInfo();
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<XBEliteWPF.Infrastructure.REWASD_GET_PROFILE_RESPONSE_EX>?> GetProfile(ushort serviceProfileId);
        /// <summary>
        /// Carries the same optional isPoller flag as GetControllerState, false by default.
        /// </summary>
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_GET_PROFILE_STATE_RESPONSE>?> GetProfileState(ushort serviceProfileId, bool isPoller = false);
        /// <summary>
        /// Three delete variants, covering all profiles, one id, or an id array, share one response
        /// type.
        /// </summary>
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_DEL_PROFILES_RESPONSE>?> DeleteAllProfiles();
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_DEL_PROFILES_RESPONSE>?> DeleteProfile(ushort serviceProfileId);
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_DEL_PROFILES_RESPONSE>?> DeleteProfiles(ushort[] serviceProfileIDs);
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_GET_CONTROLLER_LIST_RESPONSE>?> GetControllersResponse();
        /// <summary>
        /// Raw form: the type travels as a uint here, whereas the parsed helpers further down take
        /// ControllerType.
        /// </summary>
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_GET_CONTROLLER_STATE_RESPONSE>?> GetControllerState(uint apiHandle, ulong id, uint type, bool isPoller = false);
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_SET_CONTROLLER_STATE_RESPONSE>?> SetControllerState(uint apiHandle, ulong id, uint type, BelsaZo.REWASD_SET_CONTROLLER_STATE_REQUEST newRequest);
        /// <summary>
        /// Returns a plain list instead of a wrapper; all three flags default to false.
        /// </summary>
        Task<List<BelsaZo.REWASD_CONTROLLER_INFO>> GetControllersList(bool disableFilters = false, bool traceControllers = false, bool showGuiMessages = false);
        Task<List<XBEliteWPF.Infrastructure.REWASD_CONTROLLER_PROFILE_EX>> GetProfilesList();
        Task<XBEliteWPF.Infrastructure.GamepadState> GetGamepadPressedButtons(uint apiHandle, ulong id, reWASDProtocol.Infrastructure.Enums.ControllerType controllerType, bool returnElitePhysSlot = false);
        Task<XBEliteWPF.Infrastructure.MouseState> GetMousePressedButtons(uint apiHandle, ulong id, reWASDProtocol.Infrastructure.Enums.ControllerType controllerType);
        Task<XBEliteWPF.Infrastructure.GamepadState> GetVirtualGamepadPressedButtons(ushort serviceProfileId);
        /// <summary>
        /// Returns the virtual controller report as raw bytes, so decoding them requires the
        /// service's report layout.
        /// </summary>
        Task<byte[]> GetVirtualControllerReport(ushort serviceProfileId);
        /// <summary>
        /// Returns a nullable Slot, unlike GetProfileSlot below, whose Slot result is not nullable.
        /// </summary>
        Task<reWASDProtocol.Infrastructure.Enums.Slot?> GetActivePhysicalSlot(uint apiHandle, ulong id, reWASDProtocol.Infrastructure.Enums.ControllerType controllerType);
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_GET_RADIO_INFO_RESPONSE>?> GetRadioInfoResponse();
        Task<List<BelsaZo.REWASD_RADIO_INFO>> GetRadioInfoList();
        Task<List<XBEliteWPF.Infrastructure.BluetoothDeviceInfo>> GetBluetoothDeviceInfoList(UInt32 flags);
        /// <summary>
        /// Returns which ControllerButtonType was found rather than a bool, while the
        /// virtual-gamepad check below returns only a bool.
        /// </summary>
        Task<reWASDProtocol.Infrastructure.Enums.ControllerButtonType> IsControllerPressedButton(uint apiHandle, ulong id, reWASDProtocol.Infrastructure.Enums.ControllerType controllerType);
        Task<bool> IsVirtualGamepadPressedButton(ushort serviceProfileId);
        /// <summary>
        /// profileId, flag, flagOverride and force default to 0 and false, so a bare call passes
        /// profile id 0 with no flag.
        /// </summary>
        Task<bool> SetGamepadPlayerLed(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, fenraLix.Infrastructure.LED.PlayerLedBits playerLeds, ushort profileId = 0, uint flag = 0, bool flagOverride = false, bool force = false);
        /// <summary>
        /// Takes the color as three separate bytes, with the same optional trailing arguments as
        /// the player-LED call.
        /// </summary>
        Task<bool> SetGamepadRGBLed(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, byte red, byte green, byte blue, ushort profileId = 0, uint flag = 0, bool flagOverride = false, bool force = false);
        /// <summary>
        /// The Default LED variants take no profile, flag or force arguments.
        /// </summary>
        Task<bool> SetGamepadPlayerLedDefault(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, fenraLix.Infrastructure.LED.PlayerLedBits playerLeds);
        Task<bool> SetDualSenseMicLedOptions(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, bool pulsation = false);
        Task<bool> SetGamepadRGBLedDefault(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, byte red, byte green, byte blue);
        /// <summary>
        /// Enables by default. The variables mask and values are optional nullable arrays sent
        /// alongside setProfileVariables.
        /// </summary>
        Task<bool> SetProfileActiveState(ushort serviceProfileId, bool enabled = true, bool debugMacroCommands = false, bool debugMaskProcessing = false, bool setProfileVariables = false, byte[]? profileVariablesMask = null, long[]? profileVariables = null, bool showGuiMessages = false);
        Task<reWASDProtocol.Infrastructure.Enums.Slot> GetProfileSlot(ushort serviceProfileId);
        /// <summary>
        /// Takes an array of per-profile info structures, so one call can change several profiles.
        /// </summary>
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_SET_PROFILE_STATE_RESPONSE>?> SetProfileState(BelsaZo.REWASD_SET_PROFILE_INFO[] info, bool setProfileVariables = false);
        /// <summary>
        /// Ids and states come as two separate arrays; the bundle and response objects are optional
        /// and default to null.
        /// </summary>
        Task<bool> SetProfilesActiveState(ushort[] serviceProfileId, bool[] status, bool showGuiMessages = false, reWASDProtocol.Infrastructure.EnableRemapBundle? enableRemapBundle = null, reWASDProtocol.Infrastructure.EnableRemapResponse? enableRemapResponse = null);
        /// <summary>
        /// The main and sub sector positions are plain ints.
        /// </summary>
        Task<bool> SetOverlayRadialMenuActiveSector(ushort serviceProfileId, int mainSectorIndex, int subSectorIndex, bool isCloseOnApply, bool showSubmenuBroadcastApplyReceived = false);
        Task<bool> TriggerToggleJumpToUnlockLayer(ushort serviceProfileId);
        Task<bool> JumpToPrevLayer(ushort serviceProfileId);
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_SET_CONTROLLER_OPTIONS_RESPONSE>?> SetControllerOptions(uint apiHandle, uint type, BelsaZo.REWASD_SET_CONTROLLER_OPTIONS_REQUEST newRequest);
        /// <summary>
        /// Both sides default to strong mode and intensity 7, so a bare call passes those values.
        /// </summary>
        Task<bool> SteamDeckSetMotorIntensitySettings(uint apiHandle, ulong id, uint type, bool leftIntensityStrong = true, byte leftIntensity = 7, bool rightIntensityStrong = true, byte rightIntensity = 7);
        /// <summary>
        /// Both side flags default to false and both data arrays default to null.
        /// </summary>
        Task<fenraLix.Infrastructure.ServiceResponseWrapper<BelsaZo.REWASD_SET_ADAPTIVE_TRIGGERS_RESPONSE>?> SetAdaptiveTrigger(uint apiHandle, ulong id, uint type, bool leftTrigger = false, bool rightTrigger = false, byte[]? leftAdaptiveTriggerData = null, byte[]? rightAdaptiveTriggerData = null, ushort profileId = 0);
        Task<bool> ControllerKeyboardMouseInput(uint apiHandle, ulong id, uint type);
        Task<bool> ControllerPowerDown(uint apiHandle, ulong id, uint type);
        /// <summary>
        /// masterBthAddr is passed as a 64-bit unsigned value.
        /// </summary>
        Task<bool> ControllerChangeMasterAddress(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, ulong masterBthAddr);
        /// <summary>
        /// Software and hardware gyro recalibration are separate calls that take only the handle
        /// and type.
        /// </summary>
        Task<bool> ControllerStartManualSoftwareGyroReCalibration(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type);
        Task<bool> ControllerStartManualHardwareGyroReCalibration(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type);
        Task<bool> ControllerUpdateGyroCalibrationMode(uint apiHandle, ulong id, reWASDProtocol.Infrastructure.Enums.ControllerType type);
        Task<bool> ControllerChangeRumbleMode(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, fenraLix.Infrastructure.Enums.RumbleMode rumbleMode);
        Task<bool> ControllerWiiMotionPlusDisable(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, bool disabled = true);
        Task<XBEliteWPF.Infrastructure.ExclusiveAccessState> GetExclusiveAccessState(uint apiHandle, ulong id, reWASDProtocol.Infrastructure.Enums.ControllerType controllerType);
        /// <summary>
        /// This is the only void method, so it cannot be awaited and callers get no completion or
        /// success signal back.
        /// </summary>
        void SendControllerVibration(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, reWASDProtocol.Infrastructure.Enums.MotorMask motorMask, ushort rumbleDuration, byte intensity, ushort profileId = 0);
        Task<bool> SwitchControllerToHidMode(uint apiHandle, ulong id, reWASDProtocol.Infrastructure.Enums.ControllerType type);
        Task ReinitService();
        /// <summary>
        /// Every parameter is optional: the CAD flags default to true, changeEnableDriver to false,
        /// enableDriver to true, and the three option arrays to null.
        /// </summary>
        Task<bool> SetPreferences(bool changeDisableProfilesOnCAD = true, bool disableProfilesOnCAD = true, bool changeEnableDriver = false, bool enableDriver = true, bool[]? switchXboxWheelToPCOptions = null, bool[]? switchPS4WheelToPCOptions = null, bool[]? switchCompatWheelToNativeOptions = null);
        /// <summary>
        /// Exclusive-capture profiles can be listed, found by id and deleted in bulk.
        /// Hidden-applied configs additionally allow deleting a single id, while special profiles
        /// offer only list and bulk delete.
        /// </summary>
        Task<List<XBEliteWPF.Infrastructure.REWASD_CONTROLLER_PROFILE_EX>> GetExclusiveCaptureProfilesList();
        Task DeleteExclusiveCaptureProfiles();
        Task<List<XBEliteWPF.Infrastructure.REWASD_CONTROLLER_PROFILE_EX>> FindExclusiveCaptureProfile(ulong id);
        Task<List<XBEliteWPF.Infrastructure.REWASD_CONTROLLER_PROFILE_EX>> GetHiddenAppliedConfigsList();
        Task DeleteAllHiddenAppliedConfigs();
        Task DeleteHiddenAppliedConfig(ulong id);
        Task<List<XBEliteWPF.Infrastructure.REWASD_CONTROLLER_PROFILE_EX>> FindHiddenAppliedConfig(ulong id);
        Task DeleteSpecialProfiles();
        Task<List<XBEliteWPF.Infrastructure.REWASD_CONTROLLER_PROFILE_EX>> GetSpecialProfilesList();
        /// <summary>
        /// Both machine-type members are synchronous; one returns MachineType and the other the raw
        /// uint.
        /// </summary>
        fenraLix.Infrastructure.Enums.MachineType GetMachineTypeEnum();
        uint GetMachineType();
    }
}
