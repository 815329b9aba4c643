/*
 * Sends controller feedback commands (vibration, LEDs, adaptive triggers, controller options) and
 * reads or writes profile state through the service pipes. Most request methods follow one
 * pattern: wait until a communicator is initialised, hold that communicator's async lock for the
 * whole call, fill a fixed-layout request struct with its header size and command, marshal it to
 * bytes, send it through the matching pipe sender, then unmarshal the reply. Three semaphores
 * separate the traffic: the poller lock covers vibration and poller profile-state reads, the LED
 * lock covers every LED write, and the main lock covers adaptive triggers and profile state. A
 * reply that arrives but carries a non-OK status still counts as a valid response, and it also
 * increments the shared _serviceResponseErrorCounter. The two controller-option setters do not
 * lock anything themselves; they check that the controller is present with GetControllersList and
 * then call SetControllerOptions.
 */
using BelsaZo;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.LED;
using fenraLix.Utils;
using fenraLix.Utils.Converters;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.IO.Pipes;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Services.Interfaces;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;

namespace XBEliteWPF.Services
{
    public partial class XBServiceCommunicator : IXBServiceCommunicator
    {
        /// <summary>
        /// Sends one vibration request over the poller pipe. The same intensity goes to every motor
        /// whose bit is set in the mask, and every other motor gets 0. The reply only affects the
        /// error counter, because nothing is returned.
        /// </summary>
        private async Task SendControllerVibrationInternal(uint apiHandle, uint type, MotorMask motorMask, byte intensity, ushort profileId = 0)
        {
            await WaitForPollerCommunicatorInited();
            // The using declaration keeps the poller lock until the method exits, early returns
            // included, so vibration requests never overlap other poller-pipe calls that take this
            // lock.
            using var locker = await new AsyncLock(_pollerCommunicatorSemaphore).LockAsync();

            // The wrapper starts invalid and becomes valid only when reply bytes come back.
            ServiceResponseWrapper<REWASD_SET_VIBRATION_RESPONSE> rResponse = new(new(), false);

            // This check runs after the lock is taken. It rejects a zero handle, the physical
            // value of ControllerType_None, and peripheral types, and sends nothing for them.
            if (apiHandle == 0 ||
                type == ControllerType.ControllerType_None.ConvertEnumToPhysicalType() ||
                type.IsPeripheral())
            {
                return;
            }

            REWASD_SET_VIBRATION_REQUEST requestData = REWASD_SET_VIBRATION_REQUEST.CreateBlankInstance();
            // The header size is the marshalled size of a blank request struct, so the service
            // receives the exact struct layout.
            requestData.Header.Size = (uint)Marshal.SizeOf(new REWASD_SET_VIBRATION_REQUEST());
            requestData.Header.Command = (uint)eServiceCommands.REWASD_SET_VIBRATION;

            requestData.ApiHandle = apiHandle;
            // Example: with mask LeftMotor|RightTriggerMotor and intensity 60, the fields become
            // LeftMotor 60, RightMotor 0, LeftTriggerMotor 0 and RightTriggerMotor 60.
            requestData.LeftMotor = (motorMask & MotorMask.LeftMotor) != 0 ? intensity : (byte)0;
            requestData.RightMotor = (motorMask & MotorMask.RightMotor) != 0 ? intensity : (byte)0;
            requestData.LeftTriggerMotor = (motorMask & MotorMask.LeftTriggerMotor) != 0 ? intensity : (byte)0;
            requestData.RightTriggerMotor = (motorMask & MotorMask.RightTriggerMotor) != 0 ? intensity : (byte)0;
            requestData.ProfileId = profileId;

            // The mask is overridden for the types the comments mark as mappers. For 49 and 59 the
            // right motor is forced to 0 even if the mask asked for it, and for 50 and 60 the left
            // motor is. All other types keep the mask result.
            switch (type)
            {
                case 49u: // left mapper
                case 59u: // left mapper
                    requestData.RightMotor = 0;
                    break;

                case 50u: // right mapper
                case 60u: // right mapper
                    requestData.LeftMotor = 0;
                    break;
            }

            // A null result means the struct could not be serialised, so nothing is sent.
            byte[] reqBytes = XBUtils.ObjectToByteArray(requestData);
            if (reqBytes == null)
            {
                return;
            }

            // The expected reply length is the marshalled size of the response struct.
            var responseBytes = await PollerSendPipeRequst(reqBytes, (uint)Marshal.SizeOf(new REWASD_SET_VIBRATION_RESPONSE()));
            // A null or empty reply leaves the wrapper invalid and the error counter unchanged.
            if (responseBytes != null
                && responseBytes.Length > 0)
            {
                rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_SET_VIBRATION_RESPONSE>(responseBytes);
                rResponse.IsResponseValid = true;

                if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                {
                    ++_serviceResponseErrorCounter;
                }
            }
        }

        /// <summary>
        /// Public vibration entry point. It filters out controller kinds that get no rumble, clamps
        /// the inputs, and then runs an on, pause, off sequence on a separate thread so the caller
        /// returns at once.
        /// </summary>
        public void SendControllerVibration(uint apiHandle, ControllerType type, MotorMask motorMask, ushort rumbleDuration, byte intensity, ushort profileId = 0)
        {
            // Each of these guards returns silently. The caller gets no signal that the controller
            // kind was skipped.
            if (apiHandle == 0)
            {
                return;
            }
            if (type.IsUnknown())
            {
                return;
            }
            if (type.IsAnyKeyboardTypesOrMouse())
            {
                return;
            }
            if (type.IsAnySendInput())
            {
                return;
            }
            if (type.IsAnyAzeron())
            {
                return;
            }
            if (type.IsDarkWalkerShotPad())
            {
                return;
            }
            // A zero duration means no pulse is sent at all, not even the "on" request.
            if (rumbleDuration == 0)
            {
                return;
            }

            // Intensity is capped at 100. For example, 180 becomes 100, while 0 to 100 pass
            // through unchanged.
            if (intensity > 100)
            {
                intensity = 100;
            }

            // Duration is capped at 2550 and used as milliseconds for Thread.Sleep. For example,
            // 4000 becomes 2550.
            const int maxRumbleDuration = 2550; // 10 * 255 (milliseconds)
            if (rumbleDuration > maxRumbleDuration)
            {
                rumbleDuration = maxRumbleDuration;
            }

            // A dedicated thread lets Thread.Sleep block without stalling the caller. Any
            // exception thrown inside the lambda is swallowed by the empty catch.
            Thread trd = new(() =>
            {
                try
                {
                    uint convertedType = type.ConvertEnumToPhysicalType();

                    // The second call repeats the same handle, type, mask and profile with
                    // intensity 0, so the motors that were started are the ones told to stop after
                    // rumbleDuration milliseconds.
                    SendControllerVibrationInternal(apiHandle, convertedType, motorMask, intensity, profileId); // INTENSITY ON

                    Thread.Sleep(rumbleDuration);

                    SendControllerVibrationInternal(apiHandle, convertedType, motorMask, 0x0, profileId); // INTENSITY OFF
                }
                catch (Exception) { }
            });
            trd.Start();
        }

        /// <summary>
        /// Sets Steam Deck motor intensity through the controller-options command. It returns false
        /// for bad input or any physical type other than 141. It returns true without sending
        /// anything when the controller is not in the current list.
        /// </summary>
        public async Task<bool> SteamDeckSetMotorIntensitySettings(
            uint apiHandle,
            ulong id,
            uint type,
            bool leftIntensityStrong = true,
            byte leftIntensity = 0x7,
            bool rightIntensityStrong = true,
            byte rightIntensity = 0x7)
        {
            if (id == 0
                || apiHandle == 0
                || type == ControllerType.ControllerType_None.ConvertEnumToPhysicalType()
                || type != 141u)
            {
                return false;
            }

            var controllersList = await GetControllersList(false);

            // A controller matches only if both its Id and its physical Type match. An absent
            // controller is reported as success.
            if (controllersList.FindIndex(x => x.Id == id && x.Type == type) < 0)
            {
                return true;
            }

            REWASD_SET_CONTROLLER_OPTIONS_REQUEST request = REWASD_SET_CONTROLLER_OPTIONS_REQUEST.CreateBlankInstance();
            request.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE;
            request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS;
            request.ApiHandle = apiHandle;
            // Bit 0x4000 is ORed onto the options flags, so any bits that CreateBlankInstance
            // already set are kept.
            request.Flags |= 0x4000;
            // Levels above 0xC are replaced by 0x7 rather than capped. For example, 0xD becomes
            // 0x7 while 0xC stays 0xC. The same rule applies to the right motor.
            if (leftIntensity > 0xC)
            {
                leftIntensity = 0x7;
            }
            if (rightIntensity > 0xC)
            {
                rightIntensity = 0x7;
            }
            // The strong option ORs in 0x80. For example, strong with level 0x7 gives 0x87, and
            // not strong gives 0x07.
            request.ControllerOptionsUnion.SteamNeptune.LeftIntensity = leftIntensityStrong ? (byte)(0x80 | leftIntensity) : leftIntensity;
            request.ControllerOptionsUnion.SteamNeptune.RightIntensity = rightIntensityStrong ? (byte)(0x80 | rightIntensity) : rightIntensity;

            Tracer.TraceWrite($"{nameof(XBServiceCommunicator)}: {nameof(SteamDeckSetMotorIntensitySettings)}: " +
                $"ApiHandle {apiHandle} " +
                $"Id 0x{id:X} " +
                $"Type {type} (0x{type:X}) " +
                $"SteamNeptuneLeftIntensity 0x{request.ControllerOptionsUnion.SteamNeptune.LeftIntensity:X} " +
                $"SteamNeptuneRightIntensity 0x{request.ControllerOptionsUnion.SteamNeptune.RightIntensity:X} "
                );

            // The result is only the IsResponseValid value of the SetControllerOptions reply. The
            // status inside the reply is not examined here.
            return (await SetControllerOptions(apiHandle, type, request)).IsResponseValid;
        }

        /// <summary>
        /// Asks a controller that passes IsXboxOneX to switch to HID mode with option flag 0x2000.
        /// Success is judged by the controller dropping out of the controller list, not by the
        /// reply alone.
        /// </summary>
        public async Task<bool> SwitchControllerToHidMode(
            uint apiHandle,
            ulong id,
            ControllerType type)
        {
            // This returns false for a zero id, a zero handle, unknown types, and any type that
            // IsXboxOneX rejects.
            if (id == 0
                || apiHandle == 0
                || type.IsUnknown()
                || !type.IsXboxOneX())
            {
                return false;
            }

            var controllersList = await GetControllersList(false);

            // The physical type is used both for matching list entries and for the options call.
            uint physType = type.ConvertEnumToPhysicalType();

            // A controller that is already missing from the list counts as switched, and no
            // request is sent.
            if (controllersList.FindIndex(x => x.Id == id && x.Type == physType) < 0)
            {
                return true;
            }

            REWASD_SET_CONTROLLER_OPTIONS_REQUEST request = REWASD_SET_CONTROLLER_OPTIONS_REQUEST.CreateBlankInstance();
            request.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE;
            request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS;
            request.ApiHandle = apiHandle;
            request.Flags |= 0x2000;
            var response = await SetControllerOptions(apiHandle, physType, request);
            // An invalid reply is traced with its status text, handle, id and type, and the method
            // reports failure without re-checking the list.
            if (!response.IsResponseValid)
            {
                Tracer.TraceWrite($"{nameof(XBServiceCommunicator)}: {nameof(SwitchControllerToHidMode)}: SetControllerOptions response error " +
                    $"{GetErrorString(response.ServiceResponse.Header.Status)}. " +
                    $"ApiHandle: {request.ApiHandle} Id: 0x{id:X16} Type: {type}");
                return false;
            }

            // Just in case
            Thread.Sleep(300);

            // Waiting for "off" reboot

            controllersList = await GetControllersList(false);
            // After the short pause, the controller's absence from a fresh list is taken as proof
            // that it switched.
            if (controllersList.FindIndex(x => x.Id == id && x.Type == physType) < 0)
            {
                return true;
            }

            // If the controller is still listed, the same request is sent once more. Its reply is
            // ignored, and only the next list check decides the result.
            await SetControllerOptions(apiHandle, physType, request);

            controllersList = await GetControllersList(false);
            if (controllersList.FindIndex(x => x.Id == id && x.Type == physType) < 0)
            {
                return true;
            }

            // Returns false when the controller is still listed after both attempts.
            return false;
        }

        /// <summary>
        /// Shared LED sender that both the RGB and player-LED methods use. It returns an invalid
        /// wrapper for a zero handle, None, engine controllers, or any type that is neither Sony
        /// nor one of the listed physical types.
        /// </summary>
        private async Task<ServiceResponseWrapper<REWASD_SET_LED_RESPONSE>> SetLed(
            uint apiHandle,
            ControllerType typeEnum,
            byte red, byte green, byte blue,
            uint flags,
            PlayerLedBits playerLeds,
            ushort profileId = 0,
            bool force = false)
        {
            await WaitForLEDCommunicatorInited();
            // The LED lock is separate from the poller and main locks, so LED writes never wait on
            // those two locks.
            using var locker = await new AsyncLock(_ledCommunicatorSemaphore).LockAsync();

            ServiceResponseWrapper<REWASD_SET_LED_RESPONSE> rResponse = new(new(), false);

            uint type = typeEnum.ConvertEnumToPhysicalType();

            // Sony types pass whatever their physical number. Every other type must appear in the
            // explicit physical-type list.
            if (apiHandle == 0
                || typeEnum == ControllerType.ControllerType_None
                || typeEnum.IsAnyEngineController()
                || (!typeEnum.IsSony() && type != 48u && type != 49u
                && type != 50u && type != 58u && type != 59u
                && type != 60u && type != 61u && type != 140u
                && type != 4u && type != 2u && type != 5u
                && type != 901u && type != 800u && type != 801u
                && type != 802u && type != 803u && type != 804u
                && type != 805u && type != 51u && type != 52u
                && type != 53u && type != 54u && type != 55u
                && type != 56u && type != 57u && type != 43u))
            {
                return rResponse;
            }

            REWASD_SET_LED_REQUEST requestData = REWASD_SET_LED_REQUEST.CreateBlankInstance();
            requestData.Header.Size = (uint)Marshal.SizeOf(new REWASD_SET_LED_REQUEST());
            requestData.Header.Command = (uint)eServiceCommands.REWASD_SET_LED;

            requestData.ApiHandle = apiHandle;
            requestData.Flags = flags;
            requestData.Red = red;
            requestData.Green = green;
            requestData.Blue = blue;
            // The player LED bits are narrowed to a single byte field.
            requestData.UserLeds = (byte)playerLeds;
            requestData.ProfileId = profileId;

            // The force option ORs LedFlags.Force on top of whatever flags the caller built.
            if (force)
            {
                requestData.Flags |= LedFlags.Force;
            }

            byte[] reqBytes = XBUtils.ObjectToByteArray(requestData);
            if (reqBytes == null)
            {
                return rResponse;
            }

            // The reply is handled like the vibration reply: it is valid once bytes arrive, and a
            // non-OK status only bumps the counter.
            var responseBytes = await LEDSendPipeRequst(reqBytes, (uint)Marshal.SizeOf(new REWASD_SET_LED_RESPONSE()));
            if (responseBytes != null
                && responseBytes.Length > 0)
            {
                rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_SET_LED_RESPONSE>(responseBytes);
                rResponse.IsResponseValid = true;

                if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                {
                    ++_serviceResponseErrorCounter;
                }
            }

            return rResponse;
        }

        /// <summary>
        /// When flagOverride is true, flag is used exactly as given, even 0. Otherwise LedFlags.Set
        /// is the base and any nonzero flag is ORed onto it. Player LEDs are sent as None. True
        /// requires both a valid reply and an OK status.
        /// </summary>
        public async Task<bool> SetGamepadRGBLed(uint apiHandle, ControllerType type, byte red, byte green, byte blue, ushort profileId = 0, uint flag = 0, bool flagOverride = false, bool force = false)
        {
            uint flags = flagOverride ? flag : LedFlags.Set;
            if (!flagOverride && flag != 0)
            {
                flags |= flag;
            }

            var response = await SetLed(apiHandle, type, red, green, blue, flags, PlayerLedBits.None, profileId, force);

            return (response.IsResponseValid && response.ServiceResponse.Header.Status == (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK);
        }

        public async Task<bool> SetGamepadRGBLedDefault(uint apiHandle, ControllerType type, byte red, byte green, byte blue)
        {
            // Passing LedFlags.Default as an override means Set is not included. The profile is 0
            // and force is off.
            return await SetGamepadRGBLed(apiHandle, type, red, green, blue, 0, LedFlags.Default, true, false);
        }

        /// <summary>
        /// A type must pass this list and then SetLed's own checks before anything is sent. Colours
        /// are sent as 0, and the flag rule matches SetGamepadRGBLed with LedFlags.PlayerLeds as
        /// the base.
        /// </summary>
        public async Task<bool> SetGamepadPlayerLed(uint apiHandle, ControllerType typeEnum, PlayerLedBits playerLeds, ushort profileId = 0, uint flag = 0, bool flagOverride = false, bool force = false)
        {
            uint type = typeEnum.ConvertEnumToPhysicalType();

            if (apiHandle == 0
                || typeEnum == ControllerType.ControllerType_None
                || (type != 140u && type != 141u && type != 20u
                && type != 21u && type != 48u && type != 49u
                && type != 50u && type != 58u && type != 59u
                && type != 60u && type != 61u && type != 1u
                && type != 25u && type != 26u && type != 51u
                && type != 52u && type != 53u && type != 54u
                && type != 55u && type != 56u && type != 57u
                && type != 43u))
            {
                return false;
            }

            uint flags = flagOverride ? flag : LedFlags.PlayerLeds;
            if (!flagOverride && flag != 0)
            {
                flags |= flag;
            }

            var response = await SetLed(apiHandle, typeEnum, 0, 0, 0, flags, playerLeds, profileId, force);

            return (response.IsResponseValid && response.ServiceResponse.Header.Status == (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK);
        }

        /// <summary>
        /// Sets the DualSense mic LED through the player-LED path with no player bits, so the type
        /// must also pass that path's type checks. Pulsation adds ForceMicAndOff to ForceMic. Both
        /// are passed as an override, so PlayerLeds is not added.
        /// </summary>
        public async Task<bool> SetDualSenseMicLedOptions(
            uint apiHandle,
            ControllerType type,
            bool pulsation = false)
        {
            if (!type.IsAnySonyDualSense())
            {
                return false;
            }

            uint ledFlags = LedFlags.ForceMic;
            if (pulsation)
            {
                ledFlags |= LedFlags.ForceMicAndOff;
            }
            return await SetGamepadPlayerLed(apiHandle, type, PlayerLedBits.None, 0, ledFlags, true, false);
        }

        public async Task<bool> SetGamepadPlayerLedDefault(uint apiHandle, ControllerType type, PlayerLedBits playerLeds)
        {
            // Passing LedFlags.Default as an override replaces the PlayerLeds base. The profile is
            // 0 and force is off.
            return await SetGamepadPlayerLed(apiHandle, type, playerLeds, 0, LedFlags.Default, true, false);
        }

        /// <summary>
        /// Sends DualSense adaptive-trigger data over the main pipe. The controller kind is derived
        /// from the physical type together with the id, and any type other than DualSense gets an
        /// invalid wrapper.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_SET_ADAPTIVE_TRIGGERS_RESPONSE>> SetAdaptiveTrigger(
            uint apiHandle,
            ulong id,
            uint type,
            bool leftTrigger = false,
            bool rightTrigger = false,
            byte[] leftAdaptiveTriggerData = null,
            byte[] rightAdaptiveTriggerData = null,
            ushort profileId = 0)
        {
            await WaitForCommunicatorInited();
            using var locker = await new AsyncLock(_communicatorSemaphore).LockAsync();

            ServiceResponseWrapper<REWASD_SET_ADAPTIVE_TRIGGERS_RESPONSE> rResponse = new(new(), false);

            ControllerType ctrlType = ControllerTypeConverter.FromPhysicalType(type, id);

            if (id == 0
                || apiHandle == 0
                || type == ControllerType.ControllerType_None.ConvertEnumToPhysicalType()
                || !ctrlType.IsAnySonyDualSense()
                )
            {
                return rResponse;
            }

            // If neither trigger is requested, nothing is sent and the wrapper stays invalid.
            if (!leftTrigger && !rightTrigger)
            {
                return rResponse;
            }

            var requestData = REWASD_SET_ADAPTIVE_TRIGGERS_REQUEST.CreateBlankInstance();
            requestData.Header.Size = (uint)Marshal.SizeOf(new REWASD_SET_ADAPTIVE_TRIGGERS_REQUEST());
            requestData.Header.Command = (uint)eServiceCommands.REWASD_SET_ADAPTIVE_TRIGGERS;

            requestData.ApiHandle = apiHandle;
            requestData.ProfileId = profileId;

            // A side's data is copied only when its array length exactly equals the struct's fixed
            // buffer length. With a null or wrongly sized array that side's flag bit stays clear,
            // yet the request is still sent. Bit 0x1 marks the left trigger and 0x2 the right.
            if (leftTrigger && leftAdaptiveTriggerData?.Length == requestData.LeftAdaptiveTriggerData.Length)
            {
                requestData.Flags |= 0x1;

                int adIndex = 0;
                foreach (var b in leftAdaptiveTriggerData)
                {
                    requestData.LeftAdaptiveTriggerData[adIndex] = b;
                    ++adIndex;
                }
            }

            if (rightTrigger && rightAdaptiveTriggerData?.Length == requestData.RightAdaptiveTriggerData.Length)
            {
                requestData.Flags |= 0x2;

                int adIndex = 0;
                foreach (var b in rightAdaptiveTriggerData)
                {
                    requestData.RightAdaptiveTriggerData[adIndex] = b;
                    ++adIndex;
                }
            }

            var reqBytes = XBUtils.ObjectToByteArray(requestData);
            if (reqBytes == null)
            {
                return rResponse;
            }

            // This uses the main pipe sender, matching the main lock taken above.
            var responseBytes = await SendPipeRequst(reqBytes, (uint)Marshal.SizeOf(new REWASD_SET_ADAPTIVE_TRIGGERS_RESPONSE()));
            if (responseBytes != null
                && responseBytes.Length > 0)
            {
                rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_SET_ADAPTIVE_TRIGGERS_RESPONSE>(responseBytes);
                rResponse.IsResponseValid = true;

                if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                {
                    ++_serviceResponseErrorCounter;
                }
            }

            return rResponse;
        }

        /// <summary>
        /// Reads one profile's state. isPoller chooses the initialisation wait, the lock and the
        /// pipe sender together, so the poller path never takes the main lock.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_GET_PROFILE_STATE_RESPONSE>> GetProfileState(ushort serviceProfileId, bool isPoller = false)
        {
            if (isPoller)
            {
                await WaitForPollerCommunicatorInited();
            }
            else
            {
                await WaitForCommunicatorInited();
            }

            using var locker = await (isPoller ? new AsyncLock(_pollerCommunicatorSemaphore) : new AsyncLock(_communicatorSemaphore)).LockAsync();
            ServiceResponseWrapper<REWASD_GET_PROFILE_STATE_RESPONSE> rResponse = new(new(), false);

            // Profile id 0 is rejected after the lock is already held, and the wrapper stays
            // invalid.
            if (serviceProfileId == 0)
            {
                return rResponse;
            }

            REWASD_GET_PROFILE_STATE_REQUEST request = REWASD_GET_PROFILE_STATE_REQUEST.CreateBlankInstance();
            request.Header.Size = (uint)Marshal.SizeOf(new REWASD_GET_PROFILE_STATE_REQUEST());
            request.Header.Command = (uint)eServiceCommands.REWASD_GET_PROFILE_STATE;
            request.ProfileId = serviceProfileId;
            byte[] request_buffer = XBUtils.ObjectToByteArray(request);
            if (request_buffer == null)
            {
                return rResponse;
            }

            byte[] response_buffer = isPoller
                                     ? await PollerSendPipeRequst(request_buffer, ServiceStructSizes.REWASD_GET_PROFILE_STATE_RESPONSE_SIZE)
                                     : await SendPipeRequst(request_buffer, ServiceStructSizes.REWASD_GET_PROFILE_STATE_RESPONSE_SIZE);

            if (response_buffer != null
                && response_buffer.Length > 0)
            {
                // The reply fills a blank instance through FillWithBytes instead of
                // ByteArrayToStructure.
                var response = REWASD_GET_PROFILE_STATE_RESPONSE.CreateBlankInstance();
                rResponse.ServiceResponse = response.FillWithBytes(response_buffer);
                rResponse.IsResponseValid = true;

                if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                {
                    ++_serviceResponseErrorCounter;
                }
            }

            return rResponse;
        }

        /// <summary>
        /// Writes the state of a batch of profiles in one variable-length request. The request is
        /// built from a blank struct, so only the flag bits this loop recognises are forwarded.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_SET_PROFILE_STATE_RESPONSE>> SetProfileState(REWASD_SET_PROFILE_INFO[] info, bool setProfileVariables = false)
        {
            await WaitForCommunicatorInited();
            using var locker = await new AsyncLock(_communicatorSemaphore).LockAsync();

            ServiceResponseWrapper<REWASD_SET_PROFILE_STATE_RESPONSE> rResponse = new(new(), false);

            // The batch must be non-null and hold 1 to 1023 entries.
            if (info == null || info.Length == 0 || info.Length >= 1024)
            {
                return rResponse;
            }

            // A single enabled entry with ProfileId 0 rejects the whole batch. Disabled entries
            // with id 0 are allowed.
            if (info.Any(x => x.ProfileId == 0 && x.IsEnabledFlag()))
            {
                return rResponse;
            }

            REWASD_SET_PROFILE_STATE_REQUEST request = REWASD_SET_PROFILE_STATE_REQUEST.CreateBlankInstance();
            // The size is an 8-byte header plus 4744 bytes per entry. For example, 3 entries give
            // 8 + 14232 = 14240. The serialised buffer is later cut to this length, so only the
            // used entries are sent.
            request.Header.Size = (uint)(8 + (4744 * info.Length));
            request.Header.Command = (uint)eServiceCommands.REWASD_SET_PROFILE_STATE;

            for (int i = 0; i < info.Length; ++i)
            {
                // The loop stops early if the request's fixed Info array is shorter than the
                // input.
                if (i >= request.Info.Length)
                {
                    break;
                }

                request.Info[i].ProfileId = info[i].ProfileId;

                if (info[i].IsEnabledFlag())
                {
                    request.Info[i].Flags |= (uint)ProfileStateFlags.PROFILE_STATE_ENABLED__W;
                }

                // For the debug macro, debug mask and connection state, the EXECUTE bit is set
                // whenever the input asks for that item. The matching __RW bit is copied only if
                // it is also set in the input flags.
                if (info[i].IsDebugMacroFlag())
                {
                    request.Info[i].Flags |= (uint)ProfileStateFlags.PROFILE_STATE_DEBUG_MACRO_EXECUTE__WZ;
                    if (Convert.ToBoolean(info[i].Flags & (uint)ProfileStateFlags.PROFILE_STATE_DEBUG_MACRO_STATE__RW))
                    {
                        request.Info[i].Flags |= (uint)ProfileStateFlags.PROFILE_STATE_DEBUG_MACRO_STATE__RW;
                    }
                }

                if (info[i].IsDebugMaskFlag())
                {
                    request.Info[i].Flags |= (uint)ProfileStateFlags.PROFILE_STATE_DEBUG_MASK_EXECUTE__WZ;
                    if (Convert.ToBoolean(info[i].Flags & (uint)ProfileStateFlags.PROFILE_STATE_DEBUG_MASK_STATE__RW))
                    {
                        request.Info[i].Flags |= (uint)ProfileStateFlags.PROFILE_STATE_DEBUG_MASK_STATE__RW;
                    }
                }

                if (info[i].IsConnectionStateFlag())
                {
                    request.Info[i].Flags |= (uint)ProfileStateFlags.PROFILE_STATE_CONNECTION_STATE_EXECUTE__WZ;
                    if (Convert.ToBoolean(info[i].Flags & (uint)ProfileStateFlags.PROFILE_STATE_CONNECTION_STATE__RW))
                    {
                        request.Info[i].Flags |= (uint)ProfileStateFlags.PROFILE_STATE_CONNECTION_STATE__RW;
                    }
                }

                // LOAD_AMIIBO is set whenever it is requested. The payload is copied only if it is
                // non-empty and fits the fixed buffer; otherwise the flag goes out with the blank
                // buffer.
                if (info[i].IsLoadAmiiboFlag())
                {
                    if (info[i].IsLoadAmiiboFlag())
                    {
                        request.Info[i].Flags |= (uint)ProfileStateFlags.PROFILE_STATE_LOAD_AMIIBO;
                    }
                    if (info[i].Amiibo.Length > 0
                        && info[i].Amiibo.Length <= request.Info[i].Amiibo.Length)
                    {
                        Buffer.BlockCopy(info[i].Amiibo, 0, request.Info[i].Amiibo, 0, info[i].Amiibo.Length);
                    }
                }
                // Variables and their mask are copied element by element only when
                // setProfileVariables is true. Otherwise they keep the blank instance values. Both
                // loops run over the source array lengths.
                if (setProfileVariables)
                {
                    for(int j = 0; j < info[i].ProfileVariablesMask.Length; j++)
                    {
                        request.Info[i].ProfileVariablesMask[j] = info[i].ProfileVariablesMask[j];
                    }

                    for (int j = 0; j < info[i].ProfileVariables.Length; j++)
                    {
                        request.Info[i].ProfileVariables[j] = info[i].ProfileVariables[j];
                    }
                }

                if (i >= 1024)
                {
                    break;
                }
            }

            // The whole fixed struct is serialised and then trimmed to Header.Size, dropping the
            // unused Info slots.
            byte[] reqBytes = XBUtils.ObjectToByteArray(request).Take((int)request.Header.Size).ToArray();

            // The reply is handled like the other senders: it is valid once bytes arrive, and a
            // non-OK status increments the shared counter.
            var responseBytes = await SendPipeRequst(reqBytes, (uint)Marshal.SizeOf(new REWASD_SET_PROFILE_STATE_RESPONSE()));
            if (responseBytes != null
                && responseBytes.Length > 0)
            {
                rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_SET_PROFILE_STATE_RESPONSE>(responseBytes);
                rResponse.IsResponseValid = true;

                if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                {
                    ++_serviceResponseErrorCounter;
                }
            }

            return rResponse;
        }
    }

}
