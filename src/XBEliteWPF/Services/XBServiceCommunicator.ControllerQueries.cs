/*
 * Queries the service over its pipe for controllers, radios, Bluetooth devices and profile state,
 * and turns the fixed-size reply structures into lists and simple answers. Each request first
 * waits for the communicator to be initialised. It then holds _communicatorSemaphore so only one
 * pipe exchange runs at a time, sends a serialized request struct and reads back a reply of the
 * expected struct size. GetListItemCount sizes list replies from the response header, and only
 * that many entries of the fixed arrays are used. Higher-level calls chain these:
 * FindVirtualController goes from a profile's state to the controller list, and
 * GetActivePhysicalSlot walks the enabled profiles to find the one driving a controller.
 */
using BelsaZo;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.Enums;
using fenraLix.Utils;
using fenraLix.Infrastructure;
using fenraLix.Utils.Converters;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Services.Interfaces;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;
using Settings = Engine.NET.Base.Utils.Settings.Settings;

namespace XBEliteWPF.Services
{
    public partial class XBServiceCommunicator : IXBServiceCommunicator
    {
        /// <summary>
        /// Sends a request that is a bare header on the main pipe and parses the reply. The reply
        /// is valid when it arrived; error statuses are counted.
        /// </summary>
        private async Task<ServiceResponseWrapper<T>> SendHeaderRequest<T>(eServiceCommands command)
        {
            // Waits for initialisation before taking the lock, so a caller waiting here does not
            // hold _communicatorSemaphore in the meantime.
            await WaitForCommunicatorInited();

            // The lock serializes pipe exchanges and is released when the using block ends,
            // including on return or exception.
            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var rResponse = new ServiceResponseWrapper<T>();
                var sRequest = new REWASD_REQUEST_HEADER();
                // The request is the header alone, so Size is the header's own size.
                sRequest.Size = (uint)Marshal.SizeOf<REWASD_REQUEST_HEADER>();
                sRequest.Command = (uint)command;

                // The expected reply length is the size of T, the whole response struct.
                var buf = await SendPipeRequst(XBUtils.ObjectToByteArray(sRequest), (uint)Marshal.SizeOf<T>());
                if (buf != null && buf.Length != 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<T>(buf);
                    rResponse.IsResponseValid = true;
                    // Reads the same bytes again as a response header, so T must begin with
                    // REWASD_RESPONSE_HEADER. A non-zero status still leaves IsResponseValid true,
                    // so callers check Header.Status themselves, as GetListItemCount does.
                    if (XBUtils.ByteArrayToStructure<REWASD_RESPONSE_HEADER>(buf).Status != 0)
                    {
                        _serviceResponseErrorCounter++;
                    }
                }

                return rResponse;
            }
        }

        /// <summary>
        /// The number of items of itemSize bytes after the response header; -1 when the reply is
        /// invalid, failed, or not a whole number of items.
        /// </summary>
        private static int GetListItemCount(bool isResponseValid, REWASD_RESPONSE_HEADER header, int itemSize, string listName)
        {
            // Invalid replies, non-zero statuses and zero sizes all yield -1 without a trace line.
            if (!isResponseValid || header.Status != 0 || header.Size == 0)
            {
                return -1;
            }
            // Header.Size counts the header too, so the item bytes are what remains. For example,
            // with a header of H bytes and Size = H + 120, dataSize is 120.
            uint dataSize = header.Size - (uint)Marshal.SizeOf<REWASD_RESPONSE_HEADER>();
            // Continuing the example with itemSize 40: 120 % 40 = 0 gives 3 items, while Size = H
            // + 100 leaves 20 bytes over and is traced and rejected.
            if (dataSize % itemSize != 0)
            {
                Tracer.TraceWrite($"XBServiceCommunicator: List of {listName} is invalid. DataSize {dataSize} ItemSize {itemSize}");
                return -1;
            }
            return (int)(dataSize / itemSize);
        }

        /// <summary>
        /// Returns the unparsed wrapper; GetControllersList is the parsed form.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_GET_CONTROLLER_LIST_RESPONSE>> GetControllersResponse()
        {
            return await SendHeaderRequest<REWASD_GET_CONTROLLER_LIST_RESPONSE>(eServiceCommands.REWASD_GET_CONTROLLER_LIST);
        }

        /// <summary>
        /// The controllers the service lists. Unless disableFilters is set, entries without an id
        /// or of an unknown type are left out.
        /// </summary>
        public async Task<List<REWASD_CONTROLLER_INFO>> GetControllersList(bool disableFilters = false, bool traceControllers = false, bool showGuiMessages = false)
        {
            var controllers = new List<REWASD_CONTROLLER_INFO>();
            var response = await GetControllersResponse();
            // The count comes from the reply header rather than from the array's length, and -1
            // covers every kind of failure.
            int count = GetListItemCount(response.IsResponseValid, response.ServiceResponse.Header, Marshal.SizeOf<REWASD_CONTROLLER_INFO>(), "controllers");
            if (count < 0)
            {
                // showGuiMessages only enables this trace line; either flag produces the same
                // message.
                if (showGuiMessages || traceControllers)
                {
                    Tracer.TraceWrite($"XBServiceCommunicator: GetControllersList error {GetErrorString(response.ServiceResponse.Header.Status)}");
                }
                return controllers;
            }

            // Take limits the walk to the reported count and stops at the array's end if the count
            // exceeds it.
            foreach (var controller in response.ServiceResponse.Controller.Take(count))
            {
                if (traceControllers)
                {
                    Tracer.TraceWrite($"XBServiceCommunicator: controller Id 0x{controller.Id:X} Type {controller.Type} ApiHandle {controller.ApiHandle}");
                }
                // Type holds the service's raw code, so ControllerType_None is converted to that
                // code before comparing. With disableFilters set, every reported entry is kept,
                // including entries with Id 0.
                if (!disableFilters && (controller.Id == 0 || controller.Type == ControllerType.ControllerType_None.ConvertEnumToPhysicalType()))
                {
                    continue;
                }
                controllers.Add(controller);
            }

            return controllers;
        }

        public async Task<ServiceResponseWrapper<REWASD_GET_RADIO_INFO_RESPONSE>> GetRadioInfoResponse()
        {
            return await SendHeaderRequest<REWASD_GET_RADIO_INFO_RESPONSE>(eServiceCommands.REWASD_GET_RADIO_INFO);
        }

        public async Task<List<REWASD_RADIO_INFO>> GetRadioInfoList()
        {
            var response = await GetRadioInfoResponse();
            int count = GetListItemCount(response.IsResponseValid, response.ServiceResponse.Header, Marshal.SizeOf<REWASD_RADIO_INFO>(), "RadioInfo");
            // A failed or malformed reply gives an empty list, never null.
            return count < 0 ? new List<REWASD_RADIO_INFO>() : response.ServiceResponse.Info.Take(count).ToList();
        }

        public async Task<List<BluetoothDeviceInfo>> GetBluetoothDeviceInfoList(uint flags = 0)
        {
            // Built by hand rather than through SendHeaderRequest because this request carries
            // Flags after the header.
            await WaitForCommunicatorInited();

            ServiceResponseWrapper<REWASD_BLUETOOTH_SCAN_RESPONSE> rResponse = new ServiceResponseWrapper<REWASD_BLUETOOTH_SCAN_RESPONSE>();
            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var request = REWASD_BLUETOOTH_SCAN_REQUEST.CreateBlankInstance();
                // Size here covers the whole request struct, Flags included.
                request.Header.Size = (uint)Marshal.SizeOf<REWASD_BLUETOOTH_SCAN_REQUEST>();
                request.Header.Command = (uint)eServiceCommands.REWASD_BLUETOOTH_SCAN;
                request.Flags = flags;

                // Only the reply's arrival is checked here. The status is judged after the lock is
                // released, in GetListItemCount, and a non-zero status there gives an empty list.
                var buf = await SendPipeRequst(XBUtils.ObjectToByteArray(request), (uint)Marshal.SizeOf<REWASD_BLUETOOTH_SCAN_RESPONSE>());
                if (buf != null && buf.Length != 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_BLUETOOTH_SCAN_RESPONSE>(buf);
                    rResponse.IsResponseValid = true;
                }
            }

            // Each of the count REWASD_BLUETOOTH_DEVICE_INFO entries is wrapped in a
            // BluetoothDeviceInfo.
            int count = GetListItemCount(rResponse.IsResponseValid, rResponse.ServiceResponse.Header, Marshal.SizeOf<REWASD_BLUETOOTH_DEVICE_INFO>(), "Bluetooth devices");
            return count < 0
                ? new List<BluetoothDeviceInfo>()
                : rResponse.ServiceResponse.Info.Take(count).Select(x => new BluetoothDeviceInfo(x)).ToList();
        }

        /// <summary>
        /// Mouse or Gamepad when the controller reports a pressed mouse or gamepad button, None
        /// when nothing is pressed.
        /// </summary>
        public async Task<ControllerButtonType> IsControllerPressedButton(uint apiHandle, ulong id, ControllerType controllerType)
        {
            // Controller types for which IsMouse() holds are asked for mouse buttons; every other
            // type is queried as a gamepad.
            if (controllerType.IsMouse())
            {
                var mouse = await GetMousePressedButtons(apiHandle, id, controllerType);
                return mouse.PressedButtons.Count > 0 ? ControllerButtonType.Mouse : ControllerButtonType.None;
            }

            var gamepad = await GetGamepadPressedButtons(apiHandle, id, controllerType);
            return gamepad.PressedButtons.Count > 0 ? ControllerButtonType.Gamepad : ControllerButtonType.None;
        }

        /// <summary>
        /// The slot of the profile running on the controller: the enabled profile listing this
        /// controller; null when none does.
        /// </summary>
        public async Task<Slot?> GetActivePhysicalSlot(uint apiHandle, ulong id, ControllerType controllerType)
        {
            // Returns null before any service call when the id or handle is 0 or the type is
            // unknown.
            if (id == 0 || apiHandle == 0 || controllerType.IsUnknown())
            {
                return null;
            }

            var profileInfo = await GetProfileInfo();
            // A failed profile list gives -1, so the loop below is skipped and null is returned.
            int count = GetListItemCount(profileInfo.IsResponseValid, profileInfo.ServiceResponse.Header, Marshal.SizeOf<REWASD_CONTROLLER_PROFILE_INFO>(), "profiles");
            for (int i = 0; i < count; i++)
            {
                var info = profileInfo.ServiceResponse.Info[i];
                if (!info.Enabled)
                {
                    continue;
                }
                // One state request per enabled profile, awaited in turn. The first profile whose
                // Id array contains this controller's id decides the slot; if two enabled profiles
                // both list it, the one earlier in the list wins.
                var state = await GetProfileState(info.ProfileId);
                if (state.IsResponseValid && state.ServiceResponse.Header.Status == 0 && state.ServiceResponse.Id.Contains(id))
                {
                    return await GetProfileSlot(info.ProfileId);
                }
            }

            return null;
        }

        public async Task<Slot> GetProfileSlot(ushort serviceProfileId)
        {
            var response = await GetProfile(serviceProfileId);
            // An unreadable profile falls back to Slot1, so a caller cannot tell that case from a
            // real Slot1.
            return response.IsResponseValid ? response.ServiceResponse.ProfileCommon.GetSlot() : Slot.Slot1;
        }

        /// <summary>
        /// The state of the virtual gamepad a profile drives, read from the virtual controller that
        /// the profile's state names first.
        /// </summary>
        public async Task<GamepadState> GetVirtualGamepadPressedButtons(ushort serviceProfileId)
        {
            // The fresh GamepadState is returned untouched when no controller is found or its
            // state cannot be read.
            var ret = new GamepadState();
            var controller = await FindVirtualController(serviceProfileId);
            if (controller == null)
            {
                return ret;
            }

            var response = await GetControllerState(controller.Value.ApiHandle, controller.Value.Id, controller.Value.Type, true);
            if (response.IsResponseValid && response.ServiceResponse.Header.Status == 0)
            {
                var controllerType = ControllerTypeConverter.FromPhysicalType(controller.Value.Type, controller.Value.Id);
                // The state is converted using the controller type derived from the raw type and
                // id, and is written into ret by reference.
                FillGamepadState(ref response.ServiceResponse.State.Gamepad, ref ret, controllerType, true, false, controller.Value.Id);
            }

            return ret;
        }

        /// <summary>
        /// The raw 128-byte state of that virtual controller; null when it cannot be read.
        /// </summary>
        public async Task<byte[]> GetVirtualControllerReport(ushort serviceProfileId)
        {
            // Uses the same lookup as GetVirtualGamepadPressedButtons, so both methods read the
            // same controller.
            var controller = await FindVirtualController(serviceProfileId);
            if (controller == null)
            {
                return null;
            }

            var response = await GetControllerState(controller.Value.ApiHandle, controller.Value.Id, controller.Value.Type, true);
            if (!response.IsResponseValid || response.ServiceResponse.Header.Status != 0)
            {
                return null;
            }

            // Serializes the whole reply back to bytes and drops all but the last
            // REWASD_CONTROLLER_STATE_SIZE bytes; for a reply of N bytes, the first N minus that
            // size are skipped.
            return XBUtils.ObjectToByteArray(response.ServiceResponse).Skip(Marshal.SizeOf<REWASD_GET_CONTROLLER_STATE_RESPONSE>() - ServiceStructSizes.REWASD_CONTROLLER_STATE_SIZE).ToArray();
        }

        public async Task<bool> IsVirtualGamepadPressedButton(ushort serviceProfileId)
        {
            // True when GetVirtualGamepadPressedButtons lists at least one button; a missing
            // controller yields the default GamepadState.
            return (await GetVirtualGamepadPressedButtons(serviceProfileId)).PressedButtons.Count > 0;
        }

        /// <summary>
        /// The 64 buttons of Buttons[0] as bits, and the buttons Buttons[1] reports (bit i stands
        /// for button index 64 + i).
        /// </summary>
        private void PrepareGamepadStateBitArray(REWASD_CONTROLLER_STATE_Gamepad serviceState, ControllerType controllerType,
            out BitArray bits, out List<fenraLix.Infrastructure.Enums.GamepadButton> additionalButtonsList)
        {
            // BitConverter.GetBytes uses machine byte order. On little-endian hardware, bit i of
            // the BitArray is bit i of Buttons[0].
            bits = new BitArray(BitConverter.GetBytes(serviceState.Buttons[0]));
            additionalButtonsList = new List<fenraLix.Infrastructure.Enums.GamepadButton>();
            ulong additional = serviceState.Buttons[1];
            // Bit i of Buttons[1] stands for button index 64 + i; for example, Buttons[1] = 0x5
            // looks up indices 64 and 66.
            for (int i = 0; i < 64; i++)
            {
                if ((additional & (1UL << i)) == 0)
                {
                    continue;
                }
                // Indices that the lookup maps to null or to BTN_EMPTY are dropped, so the list
                // can be shorter than the number of set bits.
                var button = XBUtils.GetGamepadButton((JALRALIA_GAMEPAD_BUTTON)(64 + i), controllerType, false, false, 0);
                if (button != null && button.Button != fenraLix.Infrastructure.Enums.GamepadButton.BTN_EMPTY)
                {
                    additionalButtonsList.Add(button.Button);
                }
            }
        }

        /// <summary>
        /// The listed controller whose id and type are the first ones in the profile's state.
        /// </summary>
        private async Task<REWASD_CONTROLLER_INFO?> FindVirtualController(ushort serviceProfileId)
        {
            // Profile id 0 is treated as no profile and answered without a service call.
            if (serviceProfileId == 0)
            {
                return null;
            }

            var state = await GetProfileState(serviceProfileId, true);
            // An Id[0] of 0 means the profile's state names no controller.
            if (!state.IsResponseValid || state.ServiceResponse.Header.Status != 0 || state.ServiceResponse.Id[0] == 0)
            {
                return null;
            }

            ulong id = state.ServiceResponse.Id[0];
            uint type = state.ServiceResponse.Type[0];
            // Filters are disabled so the search sees every listed controller whatever its id or
            // type; the match then requires both the id and the raw type to agree.
            var controllers = await GetControllersList(true);
            int index = controllers.FindIndex(x => x.Id == id && x.Type == type);
            return index < 0 ? null : controllers[index];
        }
    }

    /// <summary>
    /// Checks on the raw codes the service reports: controller physical types and the machine type.
    /// </summary>
    internal static class PhysicalTypeExtensions
    {
        /// <summary>
        /// Thin wrappers over shared helpers; the two methods below first turn the raw code into a
        /// ControllerType.
        /// </summary>
        public static bool IsPeripheral(this uint physicalType)
        {
            return UtilsCommon.IsPeripheral(physicalType);
        }

        public static bool IsExclusiveCaptureControllerPhysicalType(this uint physicalType)
        {
            return ControllerTypeConverter.FromPhysicalType(physicalType).IsExclusiveCapture();
        }

        public static bool IsHiddenAppliedConfigControllerPhysicalType(this uint physicalType)
        {
            return ControllerTypeConverter.FromPhysicalType(physicalType).IsAllowedHiddenAppliedConfig();
        }

        /// <summary>
        /// The service numbers machines as MachineType does; other codes are Unknown.
        /// </summary>
        public static MachineType ConvertMachineServiceTypeToEnum(this uint machineServiceType)
        {
            // The uint is cast to int before the check, so a code above int.MaxValue becomes
            // negative. Any code with no MachineType member, including such a wrapped one, returns
            // Unknown.
            return Enum.IsDefined(typeof(MachineType), (int)machineServiceType) ? (MachineType)machineServiceType : MachineType.Unknown;
        }

        /// <summary>
        /// Keeps the machine type the service reported for the other programs to read.
        /// </summary>
        public static void WriteMachineTypeToRegistry(this uint machineServiceType)
        {
            MachineType machineType = machineServiceType.ConvertMachineServiceTypeToEnum();
            // The raw number is stored even when it maps to Unknown; for example, an unlisted code
            // is saved as that number next to the name "Unknown".
            Settings.SetValue(Constants.MACHINE_TYPE_REG_PATH, Constants.REG_MACHINE_SERVICE_TYPE, machineServiceType);
            Settings.SetString(Constants.MACHINE_TYPE_REG_PATH, Constants.REG_MACHINE_TYPE, machineType.ToString());
        }
    }
}
