/*
 * Sends profile-activation and controller-option commands to the background service and turns
 * controller-state replies into button states for the UI. The profile methods build
 * REWASD_SET_PROFILE_INFO records, optionally with a 64-byte bit mask and a 512-entry value array
 * of profile variables, and pass them to SetProfileState. The radial-menu and layer helpers go
 * through SetProfileActiveState. The controller helpers validate a handle and type, set option
 * flags on a blank request and pass it to SetControllerOptions. SetControllerOptions waits for the
 * communicator to initialise, then holds the shared semaphore while it serialises the request,
 * sends it over the pipe and parses the reply. The two Get*PressedButtons methods read state
 * through GetControllerState and return an empty state object on any failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using BelsaZo;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using fenraLix.Utils.Converters;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Services.Interfaces;
using XBEliteWPF.Utils.Extensions;

namespace XBEliteWPF.Services
{
    public partial class XBServiceCommunicator : IXBServiceCommunicator
    {
        /// <summary>
        /// Activates or deactivates several profiles in one request, where status[i] applies to
        /// serviceProfileId[i]. It returns true only when the service replies with status OK and a
        /// non-zero payload size. Unlike the single-profile overload, a profile id of zero is not
        /// rejected here.
        /// </summary>
        public async Task<bool> SetProfilesActiveState(ushort[] serviceProfileId, bool[] status, bool showGuiMessages = false, 
            EnableRemapBundle? enableRemapBundle = null, EnableRemapResponse? enableRemapResponse = null)
        {
            // Null arrays, or arrays whose lengths differ, return false before anything is sent,
            // so a partial request is never built from mismatched input.
            if (serviceProfileId == null || status == null)
            {
                return false;
            }

            if (serviceProfileId.Length != status.Length)
            {
                return false;
            }

            bool result = false;
            int length = serviceProfileId.Length;
            var profilesArray = new REWASD_SET_PROFILE_INFO[length];
            for (int i = 0; i < length; i++)
            {
                // Each entry starts blank, so a profile whose status is false is sent without the
                // activate flag, and the service reads that as a deactivation.
                profilesArray[i] = REWASD_SET_PROFILE_INFO.CreateBlankInstance();
                profilesArray[i].ProfileId = serviceProfileId[i];
                if (status[i])
                {
                    profilesArray[i].Flags |= REWASD_SET_PROFILE_INFO.REWASD_SET_PROFILE_FLAG.REWASD_SET_PROFILE_FLAG_ACTIVATE;
                }

                // Only entries that are being enabled are traced, so disabled profiles leave no
                // trace line.
                if (status[i])
                {
                    Engine.NET.Base.Utils.Tracer.TraceWrite(
                        $"XBServiceCommunicator: SetProfilesActiveState request. {(status[i] ? "Enable" : "Disable")} ServiceProfileId 0x{serviceProfileId[i]:X}", false);
                }
            }

            // The false argument sends the records without profile variables.
            ServiceResponseWrapper<REWASD_SET_PROFILE_STATE_RESPONSE> rResponse = await this.SetProfileState(profilesArray, false);
            if(rResponse.IsResponseValid)
            {
                // Both checks are required. A reply with status OK but a zero header size still
                // leaves the result false.
                if (rResponse.ServiceResponse.Header.Status == (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK &&
                    rResponse.ServiceResponse.Header.Size > 0)
                {
                    result = true;
                }
                else if (rResponse.ServiceResponse.Header.Status == (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_ENABLEREMAPNOTCALLED)
                {
                    if (enableRemapBundle != null)
                    { 
                        // Creates a response object when the caller passed none, so the dialog and
                        // flag below always have a target.
                        enableRemapResponse ??= new ();
                        reWASDProtocol.Infrastructure.EnableRemapResponseDialog dialog = new reWASDProtocol.Infrastructure.EnableRemapResponseDialog()
                        {
                            Message = DTLocalization.GetString(10132),
                        };
                        dialog.AddButton(new reWASDProtocol.Infrastructure.EnableRemapResponseButton()
                        {
                            Text = DTLocalization.GetString(10023),
                            ButtonAction = reWASDProtocol.Infrastructure.Enums.EnableRemapButtonAction.Close,
                        }, true);
                        enableRemapResponse.AddDialog(dialog);
                        // Marks the response so that this failure does not trigger another
                        // enable-remap call.
                        enableRemapResponse.DontReCallEnableRemap = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Activates or deactivates one profile and can also write profile variables in the same
        /// request. Profile id 0 is rejected. Success means a valid reply with status OK and a
        /// non-zero size. The layer, unlock and radial-menu helpers below all send their variable
        /// writes through this method.
        /// </summary>
        public async Task<bool> SetProfileActiveState(ushort serviceProfileId, bool enabled = true, bool debugMacroCommands = false, bool debugMaskProcessing = false, 
            bool setProfileVariables = false, byte[]? profileVariablesMask = null, long[]? profileVariables = null, bool showGuiMessages = false)
        {
            if (serviceProfileId == 0)
            {
                return false;
            }

            bool result = false;
            var profile = REWASD_SET_PROFILE_INFO.CreateBlankInstance();
            profile.ProfileId = serviceProfileId;
            if (enabled)
            {
                profile.Flags |= REWASD_SET_PROFILE_INFO.REWASD_SET_PROFILE_FLAG.REWASD_SET_PROFILE_FLAG_ACTIVATE;
            }

            // Writing variables needs both arrays, and each must have exactly the length of the
            // matching array in the record. If either check fails, the flag is cleared quietly and
            // the request is still sent, carrying only the activation state.
            if (setProfileVariables)
            {
                if (profileVariablesMask == null || profileVariables == null)
                {
                    setProfileVariables = false;
                }

                if (setProfileVariables)
                {
                    if (profileVariablesMask.Length == profile.ProfileVariablesMask.Length &&
                        profileVariables.Length == profile.ProfileVariables.Length)
                    {
                        // Element-by-element copy into the record's own arrays. A mask bit i at
                        // byte i/8, bit i%8, marks profileVariables[i] as one the service should
                        // apply.
                        for (int i = 0; i < profileVariablesMask.Length; i++)
                        {
                            profile.ProfileVariablesMask[i] = profileVariablesMask[i];
                        }

                        for (int i = 0; i < profileVariables.Length; i++)
                        {
                            profile.ProfileVariables[i] = profileVariables[i];
                        }
                    }
                    else
                    {
                        setProfileVariables = false;
                    }
                }
            }

            var profilesArray = new REWASD_SET_PROFILE_INFO[] { profile };
            // Passes the possibly cleared setProfileVariables flag, so the service ignores the
            // variable arrays whenever validation above failed.
            ServiceResponseWrapper<REWASD_SET_PROFILE_STATE_RESPONSE> rResponse = await this.SetProfileState(profilesArray, setProfileVariables);
            if (rResponse.IsResponseValid)
            {
                if (rResponse.ServiceResponse.Header.Status == (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK &&
                    rResponse.ServiceResponse.Header.Size > 0)
                {
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Pulses profile variable 48 on this profile by writing 1, waiting 100 ms and writing 0.
        /// It returns false without sending the reset if the first write fails. The result of the
        /// second write is the method's result.
        /// </summary>
        public async Task<bool> TriggerToggleJumpToUnlockLayer(ushort serviceProfileId)
        {
            if (serviceProfileId == 0)
            {
                return false;
            }

            // This local record is not passed on. SetProfileActiveState builds its own record from
            // serviceProfileId.
            var profile = REWASD_SET_PROFILE_INFO.CreateBlankInstance();
            profile.ProfileId = serviceProfileId;
            profile.Flags |= REWASD_SET_PROFILE_INFO.REWASD_SET_PROFILE_FLAG.REWASD_SET_PROFILE_FLAG_ACTIVATE;

            byte[] profileVariablesMask = BelsaZo.GeneratorUtils.CreateInitializedArray<byte>(64);
            // Mask byte 6, bit 0 is variable index 6*8+0 = 48, which matches profileVariables[48]
            // below, so only that one variable is written.
            profileVariablesMask[6] |= 0x01;
            // 512 values match the 64-byte mask at one bit per variable (64*8 = 512).
            long[] profileVariables = BelsaZo.GeneratorUtils.CreateInitializedArray<long>(512);
            profileVariables[48] = 1;
            if(!await SetProfileActiveState(serviceProfileId, true, false, false, true, profileVariablesMask, profileVariables, false))
            {
                return false;
            }
            // Blocks the current thread for 100 ms between the set and the reset, so the service
            // sees the value 1 before it returns to 0.
            System.Threading.Thread.Sleep(100);
            profileVariables[48] = 0;
            // The mask is unchanged, so the second call writes variable 48 again, now with 0.
            return await SetProfileActiveState(serviceProfileId, true, false, false, true, profileVariablesMask, profileVariables, false);
        }

        /// <summary>
        /// Writes profile variable 5 as 1 on the given profile in a single request and returns
        /// whether the service accepted it. Unlike the unlock toggle, it sends no follow-up reset.
        /// </summary>
        public async Task<bool> JumpToPrevLayer(ushort serviceProfileId)
        {
            if (serviceProfileId == 0)
            {
                return false;
            }

            var profile = REWASD_SET_PROFILE_INFO.CreateBlankInstance();
            profile.ProfileId = serviceProfileId;
            profile.Flags |= REWASD_SET_PROFILE_INFO.REWASD_SET_PROFILE_FLAG.REWASD_SET_PROFILE_FLAG_ACTIVATE;

            byte[] profileVariablesMask = BelsaZo.GeneratorUtils.CreateInitializedArray<byte>(64);
            // Mask byte 0 with 0x20 is bit 5 (1 << 5 = 0x20), so only profileVariables[5] is
            // applied.
            profileVariablesMask[0] |= 0x20;
            long[] profileVariables = BelsaZo.GeneratorUtils.CreateInitializedArray<long>(512);
            profileVariables[5] = 1;
            return await SetProfileActiveState(serviceProfileId, true, false, false, true, profileVariablesMask, profileVariables, false);
        }

        /// <summary>
        /// Reports a radial-menu selection to the service by writing the overlay radial-menu
        /// profile variables of the given profile. The indices are checked only against upper
        /// bounds. A negative index is accepted and means that no sector or sub-sector is marked
        /// pressed; only the released and reset values are written.
        /// </summary>
        public async Task<bool> SetOverlayRadialMenuActiveSector(ushort serviceProfileId, int mainSectorIndex, int subSectorIndex, bool isCloseOnApply,
            bool showSubmenuBroadcastApplyReceived = false)
        {
            if (serviceProfileId == 0 || mainSectorIndex >= BelsaZo.GeneratorUtils.OverlayRadialMenuSectorCount 
                || subSectorIndex >= BelsaZo.GeneratorUtils.OverlayRadialMenuSubSectorCount)
            {
                return false;
            }

            var profile = REWASD_SET_PROFILE_INFO.CreateBlankInstance();
            profile.ProfileId = serviceProfileId;
            profile.Flags |= REWASD_SET_PROFILE_INFO.REWASD_SET_PROFILE_FLAG.REWASD_SET_PROFILE_FLAG_ACTIVATE;

            byte[] profileVariablesMask = BelsaZo.GeneratorUtils.CreateInitializedArray<byte>(64);
            // Marks every variable index from SectorReleased up to and including SubSectorPressed
            // plus the sector count. All of these are written, so any entry left at 0 below clears
            // the service's previous value rather than keeping it.
            for (int i = (int)REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSectorReleased;
                    i <= (int)REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSubSectorPressed + BelsaZo.GeneratorUtils.OverlayRadialMenuSectorCount;
                    i++)
            {
                // Maps a variable index to its mask bit. For example, index 13 gives byte 13/8 = 1
                // and bit value 1 << (13 % 8) = 0x20.
                byte maskBlockIndex = (byte)(i / 8);
                byte maskByteOffset = (byte)(1 << (i % 8));
                profileVariablesMask[maskBlockIndex] |= maskByteOffset;
            }

            // The broadcast-apply variable is included in the mask only when requested. Otherwise
            // the service leaves its current value alone.
            if (showSubmenuBroadcastApplyReceived)
            {
                profileVariablesMask[(int)REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSubmenuBroadcastApplyReceived / 8]
                    |= (byte)(1 << ((int)REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSubmenuBroadcastApplyReceived % 8));
            }
            // The array is freshly zeroed, so the |= assignments below behave as plain
            // assignments, and at most one pressed entry is set per call.
            long[] profileVariables = BelsaZo.GeneratorUtils.CreateInitializedArray<long>(512);
            if (showSubmenuBroadcastApplyReceived)
            {
                profileVariables[(int)REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSubmenuBroadcastApplyReceived] = 0; // Reset REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSubmenuBroadcastApplyReceived
            }
            if (isCloseOnApply)
            {
                profileVariables[(int)REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSectorReleased] = 1; // Set REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSectorReleased true
            }
            if (mainSectorIndex >= 0 && subSectorIndex < 0) // Non root submenu sector selected
            {
                // Sets one bit per main sector. For example, mainSectorIndex 3 stores 1 << 3 = 8
                // in the SectorPressed variable.
                profileVariables[(int)REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSectorPressed] |= ((long)1 << mainSectorIndex); // Set REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSectorPressed to be equal selected mainSectorIndex
            }
            else if (mainSectorIndex >= 0 && subSectorIndex >= 0) // Root sector with submenu selected
            {
                // Each main sector has its own sub-sector variable. For example, main 2 with sub 1
                // stores 1 << 1 = 2 in variable SubSectorPressed + 2.
                profileVariables[(int)REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSubSectorPressed + mainSectorIndex] |= ((long)1 << subSectorIndex); // Set REWASD_SET_VARIABLE_INDEX.REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSubSectorPressed + n to be equal selected subSectorIndex
            }
            return await this.SetProfileActiveState(serviceProfileId, true, false, false, true, profileVariablesMask, profileVariables, false);
        }

        /// <summary>
        /// Sends a set-controller-options command for one controller and returns the parsed reply.
        /// IsResponseValid is true whenever any reply bytes arrive, even if the header status is an
        /// error; such errors only increase the shared error counter. The caller's request supplies
        /// only Flags and the flag-gated fields, and the header and handle are rebuilt here.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_SET_CONTROLLER_OPTIONS_RESPONSE>> SetControllerOptions(uint apiHandle, uint type, REWASD_SET_CONTROLLER_OPTIONS_REQUEST newRequest)
        {
            // Waits for initialisation before taking the lock, then serialises every pipe exchange
            // through the shared semaphore for the whole request and reply.
            await WaitForCommunicatorInited();

            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var rResponse = new ServiceResponseWrapper<REWASD_SET_CONTROLLER_OPTIONS_RESPONSE>(default, false);
                // A zero handle, or a physical type equal to that of ControllerType_None, returns
                // the default wrapper with IsResponseValid false, and nothing is sent.
                if (apiHandle == 0 || type == ControllerTypeExtensions.ConvertEnumToPhysicalType(ControllerType.ControllerType_None))
                {
                    return rResponse;
                }

                // The serialised request is cut to its first 48 bytes, and the 2-byte
                // controller-specific union payload is appended, so 50 bytes go over the pipe.
                const int kRequestOffsetToStructure = 48;
                var request = REWASD_SET_CONTROLLER_OPTIONS_REQUEST.CreateBlankInstance();
                request.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE;
                request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS;
                request.ApiHandle = apiHandle;
                request.Flags = newRequest.Flags;
                // Address and gyro deltas are copied only when their flag is set. With other flags
                // they keep their blank values.
                if (Convert.ToBoolean(newRequest.Flags & REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_MASTERBTHADDR))
                {
                    request.MasterBthAddr = newRequest.MasterBthAddr;
                }

                if (Convert.ToBoolean(newRequest.Flags & REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_MANUALCALIBRATION))
                {
                    request.GyroXCalibrationDelta = newRequest.GyroXCalibrationDelta;
                    request.GyroYCalibrationDelta = newRequest.GyroYCalibrationDelta;
                    request.GyroZCalibrationDelta = newRequest.GyroZCalibrationDelta;
                }

                // Holds the 2 bytes that follow the 48-byte prefix. It stays zero when no
                // controller-specific flag is set. If several of those flags are set, each block
                // copies from offset 0, so the last one that matches wins.
                var tempData = new byte[2];
                if (Convert.ToBoolean(newRequest.Flags & REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_CONTROLLER_STATE_NINTENDOSWITCH))
                {
                    request.ControllerOptionsUnion.NintendoSwitch.LowerFrequency = newRequest.ControllerOptionsUnion.NintendoSwitch.LowerFrequency;
                    request.ControllerOptionsUnion.NintendoSwitch.UpperFrequency = newRequest.ControllerOptionsUnion.NintendoSwitch.UpperFrequency;

                    byte[] bData = Utils.XBUtilModel.XBUtils.ObjectToByteArray(request.ControllerOptionsUnion.NintendoSwitch);
                    Buffer.BlockCopy(bData, 0, tempData, 0, bData.Length);
                }
                if (Convert.ToBoolean(newRequest.Flags & REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_CONTROLLER_STATE_STEAMNEPTUNE))
                {
                    request.ControllerOptionsUnion.SteamNeptune.LeftIntensity = newRequest.ControllerOptionsUnion.SteamNeptune.LeftIntensity;
                    request.ControllerOptionsUnion.SteamNeptune.RightIntensity = newRequest.ControllerOptionsUnion.SteamNeptune.RightIntensity;

                    byte[] bData = Utils.XBUtilModel.XBUtils.ObjectToByteArray(request.ControllerOptionsUnion.SteamNeptune);
                    Buffer.BlockCopy(bData, 0, tempData, 0, bData.Length);
                }
                if (Convert.ToBoolean(newRequest.Flags & REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_CONTROLLER_STATE_MAGICTRACKPAD2) ||
                    Convert.ToBoolean(newRequest.Flags & REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_CONTROLLER_STATE_MAGICTRACKPAD2_MOUSE_PROCESSING))
                {
                    request.ControllerOptionsUnion.MagicTrackpad2.Options = newRequest.ControllerOptionsUnion.MagicTrackpad2.Options;

                    byte[] bData = Utils.XBUtilModel.XBUtils.ObjectToByteArray(request.ControllerOptionsUnion.MagicTrackpad2);
                    Buffer.BlockCopy(bData, 0, tempData, 0, bData.Length);
                }

                // A null serialisation ends the call with the invalid wrapper.
                byte[]? data = Utils.XBUtilModel.XBUtils.ObjectToByteArray(request);
                if (data == null)
                {
                    return rResponse;
                }
                data = data.Take(kRequestOffsetToStructure).ToArray();
                data = data.Concat(tempData).ToArray();

                // The expected reply length is the marshalled size of the response struct. A null
                // or empty reply leaves the wrapper invalid.
                var response = await SendPipeRequst(data, (uint)Marshal.SizeOf<REWASD_SET_CONTROLLER_OPTIONS_RESPONSE>());
                if (response != null && response.Length != 0)
                {
                    rResponse.ServiceResponse = Utils.XBUtilModel.XBUtils.ByteArrayToStructure<REWASD_SET_CONTROLLER_OPTIONS_RESPONSE>(response);
                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        _serviceResponseErrorCounter++;
                    }
                }
                return rResponse;
            }
        }
        /// <summary>
        /// Sends a power-down option for a controller given by physical type and id. Only types
        /// that convert to a gamepad are accepted, and a zero id or handle returns false. The
        /// result reflects only whether a reply arrived, not its status.
        /// </summary>
        public async Task<bool> ControllerPowerDown(uint apiHandle, ulong id, uint type)
        {
            if (id == 0 || apiHandle == 0 || !ControllerTypeConverter.FromPhysicalType(type, id).IsGamepad())
            {
                return false;
            }

            var request = REWASD_SET_CONTROLLER_OPTIONS_REQUEST.CreateBlankInstance();
            request.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE;
            request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS;
            request.ApiHandle = apiHandle;
            request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_POWERDOWN;

            return (await SetControllerOptions(apiHandle, type, request)).IsResponseValid;
        }

        public async Task<bool> ControllerKeyboardMouseInput(uint apiHandle, ulong id, uint type)
        {
            // The && binds before ||, so the request is rejected when the id or handle is zero, or
            // when the type is neither a standard keyboard nor a mouse.
            if (id == 0 || apiHandle == 0 || !ControllerTypeConverter.FromPhysicalType(type, id).IsKeyboardStandart() && !ControllerTypeConverter.FromPhysicalType(type, id).IsMouse())
            {
                return false;
            }

            var request = REWASD_SET_CONTROLLER_OPTIONS_REQUEST.CreateBlankInstance();
            request.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE;
            request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS;
            request.ApiHandle = apiHandle;
            request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_VIG_KEYBOARDINPUT;

            return (await SetControllerOptions(apiHandle, type, request)).IsResponseValid;
        }

        /// <summary>
        /// Sends the master Bluetooth address option for a gamepad and logs the address. Only the
        /// low 48 bits are shown, most significant byte first. For example, 0x0000112233445566 is
        /// logged as 0x11:0x22:0x33:0x44:0x55:0x66.
        /// </summary>
        public async Task<bool> ControllerChangeMasterAddress(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, ulong masterBthAddr)
        {
            if (apiHandle == 0 || !type.IsGamepad())
            {
                return false;
            }

            var request = REWASD_SET_CONTROLLER_OPTIONS_REQUEST.CreateBlankInstance();
            request.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE;
            request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS;
            request.ApiHandle = apiHandle;
            request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_MASTERBTHADDR;
            request.MasterBthAddr = masterBthAddr;

            // SetControllerOptions expects the physical type code, so the enum is converted before
            // both the trace and the call.
            uint rewasdPhysicalType = type.ConvertEnumToPhysicalType();
            Engine.NET.Base.Utils.Tracer.TraceWrite($"ControllerChangeMasterAddress: Pairing controller (type 0x{rewasdPhysicalType:X}) (ApiHandle {request.ApiHandle}) to local radio {
                "0x"}{(byte)(masterBthAddr >> 40):X2}:{
                "0x"}{(byte)(masterBthAddr >> 32):X2}:{
                "0x"}{(byte)(masterBthAddr >> 24):X2}:{
                "0x"}{(byte)(masterBthAddr >> 16):X2}:{
                "0x"}{(byte)(masterBthAddr >> 8):X2}:{
                "0x"}{(byte)(masterBthAddr):X2}", false);

            return (await SetControllerOptions(apiHandle, rewasdPhysicalType, request)).IsResponseValid;
        }

        /// <summary>
        /// Starts software gyro recalibration on any gamepad. It combines the manual-calibration
        /// flag with the suggested-autocalibration flag and sends no deltas, because the request's
        /// delta fields stay blank.
        /// </summary>
        public async Task<bool> ControllerStartManualSoftwareGyroReCalibration(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type)
        {
            if (apiHandle == 0 || !type.IsGamepad())
            {
                return false;
            }

            var request = REWASD_SET_CONTROLLER_OPTIONS_REQUEST.CreateBlankInstance();
            request.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE;
            request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS;
            request.ApiHandle = apiHandle;

            uint rewasdPhysicalType = type.ConvertEnumToPhysicalType();
            request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_MANUALCALIBRATION;
            request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_AUTOCALIBRATION_SUGGESTED; // Software Based Calibration Begin

            return (await SetControllerOptions(apiHandle, rewasdPhysicalType, request)).IsResponseValid;
        }

        /// <summary>
        /// The hardware variant accepts only Steam controller types and pairs manual calibration
        /// with the required-autocalibration flag instead of the suggested one.
        /// </summary>
        public async Task<bool> ControllerStartManualHardwareGyroReCalibration(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type)
        {
            if (apiHandle == 0 || !type.IsAnySteam())
            {
                return false;
            }

            var request = REWASD_SET_CONTROLLER_OPTIONS_REQUEST.CreateBlankInstance();
            request.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE;
            request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS;
            request.ApiHandle = apiHandle;

            uint rewasdPhysicalType = type.ConvertEnumToPhysicalType();
            request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_MANUALCALIBRATION;
            request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_AUTOCALIBRATION_REQUIRED; // Hardware Based Calibration Begin

            return (await SetControllerOptions(apiHandle, rewasdPhysicalType, request)).IsResponseValid;
        }

        /// <summary>
        /// Applies the gyro calibration mode stored in settings for this controller id. The
        /// autocalibration flag is always sent. When the stored auto setting is false, the manual
        /// flag and the three stored deltas are added as well.
        /// </summary>
        public async Task<bool> ControllerUpdateGyroCalibrationMode(uint apiHandle, ulong id, reWASDProtocol.Infrastructure.Enums.ControllerType type)
        {
            if (id == 0 || apiHandle == 0 || !type.IsGamepad())
            {
                return false;
            }

            var request = REWASD_SET_CONTROLLER_OPTIONS_REQUEST.CreateBlankInstance();
            request.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE;
            request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS;
            request.ApiHandle = apiHandle;
            uint rewasdPhysicalType = type.ConvertEnumToPhysicalType();

            request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_AUTOCALIBRATION;
            // The settings path is the calibration key plus a backslash and the decimal id. A
            // missing value defaults to true, so controllers that were never configured stay in
            // auto mode.
            if (!Engine.NET.Base.Utils.Settings.Settings.GetBool(Constants.CALIBRATION + '\\' + id,
                Constants.ISAUTOCALIBRATION, true, false))
            {
                Engine.NET.Base.Utils.Tracer.TraceWrite($"ControllerUpdateGyroCalibrationMode: set manual calibration mode for ControllerId {id} / 0x{id:X} (ApiHandle {request.ApiHandle})", false);

                request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_MANUALCALIBRATION;

                // Each missing delta reads as 0. SetControllerOptions copies these fields only
                // because the manual flag was set just above.
                long gyroXDelta = Engine.NET.Base.Utils.Settings.Settings.GetValue(Constants.CALIBRATION + '\\' + id,
                    Constants.CALIBRATION_GYRO_X_DELTA, 0L, false);
                long gyroYDelta = Engine.NET.Base.Utils.Settings.Settings.GetValue(Constants.CALIBRATION + '\\' + id,
                    Constants.CALIBRATION_GYRO_Y_DELTA, 0L, false);
                long gyroZDelta = Engine.NET.Base.Utils.Settings.Settings.GetValue(Constants.CALIBRATION + '\\' + id,
                    Constants.CALIBRATION_GYRO_Z_DELTA, 0L, false);
                Engine.NET.Base.Utils.Tracer.TraceWrite($"ControllerUpdateGyroCalibrationMode: GyroXDelta {gyroXDelta} / GyroYDelta {gyroYDelta} / GyroZDelta {gyroZDelta}", false);

                request.GyroXCalibrationDelta = gyroXDelta;
                request.GyroYCalibrationDelta = gyroYDelta;
                request.GyroZCalibrationDelta = gyroZDelta;
            }
            else
            {
                Engine.NET.Base.Utils.Tracer.TraceWrite($"ControllerUpdateGyroCalibrationMode: set auto calibration mode for ControllerId {id} / 0x{id:X} (ApiHandle {request.ApiHandle})", false);
            }

            return (await SetControllerOptions(apiHandle, rewasdPhysicalType, request)).IsResponseValid;
        }

        /// <summary>
        /// Works only for DualSense types. The enable/disable flag is always set; the rumble-type
        /// flag is added only for Accurate mode, so every other mode sends the enable/disable flag
        /// by itself.
        /// </summary>
        public async Task<bool> ControllerChangeRumbleMode(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, fenraLix.Infrastructure.Enums.RumbleMode rumbleMode)
        {
            if (apiHandle == 0 || !type.IsAnySonyDualSense())
            {
                return false;
            }

            var request = REWASD_SET_CONTROLLER_OPTIONS_REQUEST.CreateBlankInstance();
            request.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE;
            request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS;
            request.ApiHandle = apiHandle;
            uint rewasdPhysicalType = type.ConvertEnumToPhysicalType();

            request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_DUALSENSE_HAPTICFEEDBACK_ENABLE_DISABLE;
            if (rumbleMode == fenraLix.Infrastructure.Enums.RumbleMode.Accurate)
            {
                request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_DUALSENSE_HAPTICFEEDBACK_ENABLE_SELECT_RUMBLE_TYPE;
            }

            return (await SetControllerOptions(apiHandle, rewasdPhysicalType, request)).IsResponseValid;
        }

        /// <summary>
        /// Works only for Wii remotes. The enable/disable flag is always sent, and the disable bit
        /// is added only when disabled is true, so passing false re-enables Motion Plus.
        /// </summary>
        public async Task<bool> ControllerWiiMotionPlusDisable(uint apiHandle, reWASDProtocol.Infrastructure.Enums.ControllerType type, bool disabled = true)
        {
            if (apiHandle == 0 || !type.IsWiiRemote())
            {
                return false;
            }

            var request = REWASD_SET_CONTROLLER_OPTIONS_REQUEST.CreateBlankInstance();
            request.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE;
            request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS;
            request.ApiHandle = apiHandle;
            uint rewasdPhysicalType = type.ConvertEnumToPhysicalType();

            request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_WII_MOTION_PLUS_ENABLE_DISABLE;
            if (disabled)
            {
                request.Flags |= REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_WII_MOTION_PLUS_DISABLE;
            }

            return (await SetControllerOptions(apiHandle, rewasdPhysicalType, request)).IsResponseValid;
        }

        /// <summary>
        /// Converts the service's raw gamepad report into the caller's GamepadState. It keeps the
        /// first raw button word, builds a 64-bit pressed mask from the prepared bit array and
        /// resolves it to button descriptions. It then copies the axis values from the core state
        /// and finally applies the trigger overrides for physical controllers.
        /// </summary>
        void FillGamepadState(ref REWASD_CONTROLLER_STATE_Gamepad serviceState, ref GamepadState resultGamepadState, 
            reWASDProtocol.Infrastructure.Enums.ControllerType controllerType, bool isVirtualGamepad = false, bool returnElitePhysSlot = false, ulong controllerId = 0)
        {
            resultGamepadState.ServiceButtonsState = serviceState.Buttons[0];

            if (ControllerTypeExtensions.IsFlydigiApex2(controllerType))
            {
                // On this controller the trigger fields carry an extra stick axis and are rescaled
                // around zero. For example, a trigger value of 0 gives -32767, and 0x7FFF gives
                // 0xFFFE - 0x7FFF = 32767.
                resultGamepadState.AdditionalStickX = (short)(serviceState.LeftTrigger * 2 - 0x7FFF);
                resultGamepadState.AdditionalStickY = (short)(serviceState.RightTrigger * 2 - 0x7FFF);
            }

            PrepareGamepadStateBitArray(serviceState, controllerType, out System.Collections.BitArray bits, out List<fenraLix.Infrastructure.Enums.GamepadButton> additionalButtonsList);
            // Eight bytes give a single ulong. Bit n of the array becomes bit n of
            // pressedButtonsVar, because BitConverter reads the bytes in the machine's byte order,
            // which is little-endian on the usual platforms.
            byte[] data = new byte[sizeof(ulong)];
            bits.CopyTo(data, 0);
            ulong pressedButtonsVar = BitConverter.ToUInt64(data, 0);

            resultGamepadState.PressedButtons = GamepadButtonDescription.GetPressedButtons(pressedButtonsVar, additionalButtonsList, controllerType, isVirtualGamepad, returnElitePhysSlot, controllerId);
            // Runs before the trigger override below, so a forced full trigger value replaces the
            // analog value copied from the core state.
            resultGamepadState.GetFromCoreState(ref serviceState);

            if (!isVirtualGamepad)
            {
                // Virtual gamepads are skipped, and only their reported values are used.
                if (controllerType.IsNintendoSwitch() || controllerType == reWASDProtocol.Infrastructure.Enums.ControllerType.LenovoSteamGyro)
                {
                    // The Nintendo bus may transmit trigger buttons instead of trigger values,
                    // so pressed trigger buttons are mapped to full trigger values.
                    if (resultGamepadState.PressedButtons.Exists(x => x.Button == GamepadButtonDescription.LeftTrigger.Button))
                    {
                        resultGamepadState.LeftTrigger = 32768;
                    }
                    if (resultGamepadState.PressedButtons.Exists(x => x.Button == GamepadButtonDescription.RightTrigger.Button))
                    {
                        resultGamepadState.RightTrigger = 32768;
                    }
                }
            }
        }

        /// <summary>
        /// Reads one controller's state and returns its mouse buttons and mouse data. A zero id, an
        /// unknown type, a missing or invalid reply, or a non-mouse type all return an empty
        /// MouseState. This method does not reject a zero handle, unlike the gamepad variant.
        /// </summary>
        public async Task<MouseState> GetMousePressedButtons(uint apiHandle, ulong id, reWASDProtocol.Infrastructure.Enums.ControllerType controllerType)
        {
            var ret = new MouseState();

            if (id == 0 || ControllerTypeExtensions.IsUnknown(controllerType))
            {
                return ret;
            }

            // The service call takes the physical type code rather than the enum.
            uint eliteType = ControllerTypeExtensions.ConvertEnumToPhysicalType(controllerType);
            var response = await this.GetControllerState(apiHandle, id, eliteType, true);
            if (response == null || !response.IsResponseValid)
            {
                return ret;
            }

            if (ControllerTypeExtensions.IsMouse(controllerType))
            {
                ret.PressedButtons = Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2.GetMousePressedButtons(
                    response.ServiceResponse.State.Mouse.Buttons);
                ret.GetFromCoreState(ref response.ServiceResponse.State.Mouse);
            }

            return ret;
        }

        /// <summary>
        /// Reads one controller's state and fills a GamepadState only when the type is a gamepad. A
        /// zero id or handle, an unknown type, or a failed reply returns an empty state.
        /// returnElitePhysSlot and the id are passed through to button resolution.
        /// </summary>
        public async Task<GamepadState> GetGamepadPressedButtons(uint apiHandle, ulong id, reWASDProtocol.Infrastructure.Enums.ControllerType controllerType, bool returnElitePhysSlot = false)
        {
            var ret = new GamepadState();
            if (id == 0 || apiHandle == 0 || ControllerTypeExtensions.IsUnknown(controllerType))
            {
                return ret;
            }

            uint eliteType = ControllerTypeExtensions.ConvertEnumToPhysicalType(controllerType);
            var response = await this.GetControllerState(apiHandle, id, eliteType, true);
            if (response == null || !response.IsResponseValid)
            {
                return ret;
            }

            if (ControllerTypeExtensions.IsGamepad(controllerType))
            {
                // isVirtualGamepad is false here, so the trigger overrides in FillGamepadState
                // apply to the supported controller types.
                FillGamepadState(ref response.ServiceResponse.State.Gamepad, ref ret, controllerType, false, returnElitePhysSlot, id);
            }

            return ret;
        }
    }
}
