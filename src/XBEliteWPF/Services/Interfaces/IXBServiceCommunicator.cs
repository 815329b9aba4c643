/*
 * Async contract for commanding the service. Profiles are read, set, enabled and deleted by ushort
 * service profile IDs. Controllers are addressed by a uint API handle, often together with a ulong
 * ID and a controller type. Raw requests return ServiceResponseWrapper objects around protocol
 * responses, while other calls return lists, states or a bool directly. Further methods drive
 * LEDs, rumble, adaptive triggers, gyro calibration and preferences, and separate groups list or
 * delete exclusive-capture, hidden-applied and special profiles.
 */
using BelsaZo;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.LED;
using fenraLix.Services;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using System.Threading.Tasks;
using XBEliteWPF.Infrastructure;
using static BelsaZo.ServiceConstants;

namespace XBEliteWPF.Services.Interfaces
{
	public interface IXBServiceCommunicator
	{
		IServiceEventHandler ServiceEventHandler { get; set; }

		Task<ServiceResponseWrapper<REWASD_GET_VERSION_RESPONSE>> GetVersion();

		Task<bool> StopService();

		Task<ServiceResponseWrapper<REWASD_GET_PROFILE_INFO_RESPONSE>> GetProfileInfo();

		Task<ServiceResponseWrapper<REWASD_GET_PROFILE_RESPONSE_EX>> GetProfile(ushort serviceProfileId);

		/// <summary>
		/// isPoller defaults to false, and GetControllerState takes the same flag.
		/// </summary>
		Task<ServiceResponseWrapper<REWASD_GET_PROFILE_STATE_RESPONSE>> GetProfileState(ushort serviceProfileId, bool isPoller = false);

		Task<ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE>> DeleteAllProfiles();

		/// <summary>
		/// Single-profile and array deletes share the REWASD_DEL_PROFILES_RESPONSE type with
		/// DeleteAllProfiles.
		/// </summary>
		Task<ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE>> DeleteProfile(ushort serviceProfileId);
		Task<ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE>> DeleteProfiles(ushort[] serviceProfileIDs);

		Task<ServiceResponseWrapper<REWASD_GET_CONTROLLER_LIST_RESPONSE>> GetControllersResponse();

		/// <summary>
		/// A controller is identified here by apiHandle, id and a raw uint type, unlike the
		/// ControllerType enum taken by the button-state methods.
		/// </summary>
		Task<ServiceResponseWrapper<REWASD_GET_CONTROLLER_STATE_RESPONSE>> GetControllerState(uint apiHandle, ulong id, uint type, bool isPoller = false);

		Task<ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE>> SetControllerState(uint apiHandle, ulong id, uint type, REWASD_SET_CONTROLLER_STATE_REQUEST newRequest);

		/// <summary>
		/// All three flags default to false, so a plain call sets none of them.
		/// </summary>
		Task<List<REWASD_CONTROLLER_INFO>> GetControllersList(bool disableFilters = false, bool traceControllers = false, bool showGuiMessages = false);

		Task<List<REWASD_CONTROLLER_PROFILE_EX>> GetProfilesList();

		Task<GamepadState> GetGamepadPressedButtons(uint apiHandle, ulong id, ControllerType controllerType, bool returnElitePhysSlot = false);

		Task<MouseState> GetMousePressedButtons(uint apiHandle, ulong id, ControllerType controllerType);

		/// <summary>
		/// Virtual gamepad reads are keyed only by service profile ID, with no handle.
		/// </summary>
		Task<GamepadState> GetVirtualGamepadPressedButtons(ushort serviceProfileId);

		Task<byte[]> GetVirtualControllerReport(ushort serviceProfileId);

		/// <summary>
		/// Returns a nullable Slot, so callers must handle null; GetProfileSlot below returns a
		/// non-nullable Slot.
		/// </summary>
		Task<Slot?> GetActivePhysicalSlot(uint apiHandle, ulong id, ControllerType controllerType);

		Task<ServiceResponseWrapper<REWASD_GET_RADIO_INFO_RESPONSE>> GetRadioInfoResponse();

		Task<List<REWASD_RADIO_INFO>> GetRadioInfoList();

		Task<List<BluetoothDeviceInfo>> GetBluetoothDeviceInfoList(uint flags);

		Task<ControllerButtonType> IsControllerPressedButton(uint apiHandle, ulong id, ControllerType controllerType);

		Task<bool> IsVirtualGamepadPressedButton(ushort serviceProfileId);

		/// <summary>
		/// profileId, flag, flagOverride and force default to 0, 0, false and false; the RGB
		/// variant takes the same trailing options.
		/// </summary>
		Task<bool> SetGamepadPlayerLed(uint apiHandle, ControllerType type, PlayerLedBits playerLeds, ushort profileId = 0, uint flag = 0, bool flagOverride = false, bool force = false);

		Task<bool> SetGamepadRGBLed(uint apiHandle, ControllerType type, byte red, byte green, byte blue, ushort profileId = 0, uint flag = 0, bool flagOverride = false, bool force = false);

		/// <summary>
		/// The Default variants take no profile ID or flag options.
		/// </summary>
		Task<bool> SetGamepadPlayerLedDefault(uint apiHandle, ControllerType type, PlayerLedBits playerLeds);

		Task<bool> SetDualSenseMicLedOptions(uint apiHandle, ControllerType type, bool pulsation = false);

		Task<bool> SetGamepadRGBLedDefault(uint apiHandle, ControllerType type, byte red, byte green, byte blue);

		/// <summary>
		/// Only serviceProfileId is required; enabled defaults to true and both variable arrays
		/// default to null.
		/// </summary>
		Task<bool> SetProfileActiveState(ushort serviceProfileId, bool enabled = true, bool debugMacroCommands = false,
			bool debugMaskProcessing = false, bool setProfileVariables = false,
			byte[] profileVariablesMask = null, long[] profileVariables = null, bool showGuiMessages = false);
		
		Task<Slot> GetProfileSlot(ushort serviceProfileId);
		Task<ServiceResponseWrapper<REWASD_SET_PROFILE_STATE_RESPONSE>> SetProfileState(REWASD_SET_PROFILE_INFO[] info, bool setProfileVariables = false);

		/// <summary>
		/// Takes an array of profile IDs and an array of bool states; the optional bundle and
		/// response objects default to null.
		/// </summary>
		Task<bool> SetProfilesActiveState(ushort[] serviceProfileId, bool[] status, bool showGuiMessages = false, EnableRemapBundle enableRemapBundle = null, EnableRemapResponse enableRemapResponse = null);
		Task<bool> SetOverlayRadialMenuActiveSector(ushort serviceProfileId, int mainSectorIndex, int subSectorIndex, bool isCloseOnApply, bool showSubmenuBroadcastApplyReceived = false);

		Task<bool> TriggerToggleJumpToUnlockLayer(ushort serviceProfileId);
		
		Task<bool> JumpToPrevLayer(ushort serviceProfileId);

		Task<ServiceResponseWrapper<REWASD_SET_CONTROLLER_OPTIONS_RESPONSE>> SetControllerOptions(uint apiHandle, uint type, REWASD_SET_CONTROLLER_OPTIONS_REQUEST newRequest);

		/// <summary>
		/// Each side defaults to strong intensity with a byte value of 7.
		/// </summary>
		Task<bool> SteamDeckSetMotorIntensitySettings(uint apiHandle, ulong id, uint type,
			bool leftIntensityStrong = true, byte leftIntensity = 7, bool rightIntensityStrong = true, byte rightIntensity = 7);

		/// <summary>
		/// Both trigger flags default to false, and the per-trigger byte arrays default to null.
		/// </summary>
		Task<ServiceResponseWrapper<REWASD_SET_ADAPTIVE_TRIGGERS_RESPONSE>> SetAdaptiveTrigger(uint apiHandle, ulong id, uint type, bool leftTrigger = false, bool rightTrigger = false, 
			byte[] leftAdaptiveTriggerData = null, byte[] rightAdaptiveTriggerData = null, ushort profileId = 0);

		Task<bool> ControllerKeyboardMouseInput(uint apiHandle, ulong id, uint type);
		Task<bool> ControllerPowerDown(uint apiHandle, ulong id, uint type);
		Task<bool> ControllerChangeMasterAddress(uint apiHandle, ControllerType type, ulong masterBthAddr);
		Task<bool> ControllerStartManualSoftwareGyroReCalibration(uint apiHandle, ControllerType type);
		Task<bool> ControllerStartManualHardwareGyroReCalibration(uint apiHandle, ControllerType type);
		Task<bool> ControllerUpdateGyroCalibrationMode(uint apiHandle, ulong id, ControllerType type);
		Task<bool> ControllerChangeRumbleMode(uint apiHandle, ControllerType type, RumbleMode rumbleMode);
		Task<bool> ControllerWiiMotionPlusDisable(uint apiHandle, ControllerType type, bool disabled = true);

		Task<ExclusiveAccessState> GetExclusiveAccessState(uint apiHandle, ulong id, ControllerType controllerType);

		/// <summary>
		/// The only void command here: it returns no Task, so callers cannot await it or observe
		/// when it completes.
		/// </summary>
		void SendControllerVibration(uint apiHandle, ControllerType type, MotorMask motorMask, ushort rumbleDuration, byte intensity, ushort profileId = 0);
		Task<bool> SwitchControllerToHidMode(uint apiHandle, ulong id, ControllerType type);
		Task ReinitService();
		/// <summary>
		/// All seven parameters are optional, and the three bool arrays default to null.
		/// </summary>
		Task<bool> SetPreferences(bool changeDisableProfilesOnCAD = true, bool disableProfilesOnCAD = true, bool changeEnableDriver = false, bool enableDriver = true,
			bool[] switchXboxWheelToPCOptions = null,
			bool[] switchPS4WheelToPCOptions = null,
			bool[] switchCompatWheelToNativeOptions = null);

		#region Exclusive profiles
		/// <summary>
		/// Exclusive-capture profiles can be listed, deleted together, or found by a ulong id.
		/// </summary>
		Task<List<REWASD_CONTROLLER_PROFILE_EX>> GetExclusiveCaptureProfilesList();
		Task DeleteExclusiveCaptureProfiles();
		Task<List<REWASD_CONTROLLER_PROFILE_EX>> FindExclusiveCaptureProfile(ulong id);
		#endregion

		#region HiddenApplied profiles
		/// <summary>
		/// Hidden applied configs also allow deleting a single entry by ulong id.
		/// </summary>
		Task<List<REWASD_CONTROLLER_PROFILE_EX>> GetHiddenAppliedConfigsList();
		Task DeleteAllHiddenAppliedConfigs();
		Task DeleteHiddenAppliedConfig(ulong id);
		Task<List<REWASD_CONTROLLER_PROFILE_EX>> FindHiddenAppliedConfig(ulong id);
		#endregion

		#region Special profiles
		Task DeleteSpecialProfiles();
		Task<List<REWASD_CONTROLLER_PROFILE_EX>> GetSpecialProfilesList();
		#endregion

		/// <summary>
		/// Synchronous machine-type readers: one returns the MachineType enum and the other a raw
		/// uint.
		/// </summary>
		MachineType GetMachineTypeEnum();
		uint GetMachineType();
	}
}
