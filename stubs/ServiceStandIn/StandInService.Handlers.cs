// Part of the stand-in for the Windows service in front of the kernel driver (see Program.cs).
using BelsaZo;
using ConfigNamespace;
using fenraLix.Utils.Archive;
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using TelmeNex;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Utils.XBUtilModel;

namespace ServiceStandIn
{
    /// <summary>
    /// The service's state and its answer to each command (eServiceCommands). Called under _lock.
    /// </summary>
    public partial class StandInService
    {
        public class StoredProfile
        {
            public ushort ProfileId;
            public uint SessionId;
            public bool Enabled;
            public uint Flags;
            /// <summary>
            /// 0 for zlib, otherwise the LZSS window: the profile is sent back compressed the way it came.
            /// </summary>
            public byte LzssWindowSize;
            public byte[] Profile;
        }

        public class ControllerEntry
        {
            public ulong Id;
            public uint Type;
            public string Name = "";
            public uint ApiHandle;
            public uint OwnerConnectionId;
            public byte[] State = new byte[ServiceStructSizes.REWASD_CONTROLLER_STATE_SIZE];
            public uint OptionsFlags;
        }

        public class BluetoothEntry
        {
            public ulong Address;
            public uint ClassOfDevice;
            public string Name = "";
            public bool Paired;
        }

        private readonly SortedDictionary<ushort, StoredProfile> _profiles = new SortedDictionary<ushort, StoredProfile>();
        private readonly List<ControllerEntry> _controllers = new List<ControllerEntry>();
        private readonly List<BluetoothEntry> _bluetooth = new List<BluetoothEntry>();
        private ushort _nextProfileId = 1;
        private uint _nextApiHandle = 1;
        private uint _classOfDevice;

        /// <summary>
        /// A copy of the controller list for callers that start the stand-in in-process.
        /// </summary>
        public List<ControllerEntry> Controllers { get { lock (_lock) { return _controllers.ToList(); } } }

        private void InitState()
        {
            foreach (var controller in _options.Controllers)
            {
                _controllers.Add(new ControllerEntry { Id = controller.Id, Type = controller.Type, Name = controller.Name, ApiHandle = _nextApiHandle++ });
            }
            foreach (var device in _options.BluetoothDevices)
            {
                _bluetooth.Add(new BluetoothEntry { Address = device.Address, ClassOfDevice = device.ClassOfDevice, Name = device.Name });
            }
        }

        private byte[] Handle(uint connectionId, byte[] request, out bool stop)
        {
            stop = false;
            if (request.Length < 8)
            {
                return Status(ERROR_INVALID_PARAMETER);
            }
            var command = (eServiceCommands)BinaryPrimitives.ReadUInt32LittleEndian(request.AsSpan(4));
            switch (command)
            {
                case eServiceCommands.REWASD_GET_VERSION:
                    return GetVersion(connectionId);
                case eServiceCommands.REWASD_SERVICE_STOP:
                    stop = true;
                    return Status(ERROR_SUCCESS);
                case eServiceCommands.REWASD_GET_PROFILE_INFO:
                    return GetProfileInfo();
                case eServiceCommands.REWASD_GET_PROFILE:
                    return GetProfile(request.ByteArrayToStructure<REWASD_GET_PROFILE_REQUEST>().ProfileId);
                case eServiceCommands.REWASD_ADD_PROFILE:
                    return AddProfile(connectionId, request.ByteArrayToStructure<REWASD_ADD_PROFILE_REQUEST>());
                case eServiceCommands.REWASD_DEL_PROFILES:
                    return DeleteProfiles(request);
                case eServiceCommands.REWASD_GET_PROFILE_STATE:
                    return GetProfileState(request.ByteArrayToStructure<REWASD_GET_PROFILE_STATE_REQUEST>().ProfileId);
                case eServiceCommands.REWASD_SET_PROFILE_STATE:
                    return SetProfileState(request);
                case eServiceCommands.REWASD_GET_CONTROLLER_LIST:
                    return GetControllerList();
                case eServiceCommands.REWASD_GET_CONTROLLER_STATE:
                    return GetControllerState(BinaryPrimitives.ReadUInt32LittleEndian(request.AsSpan(8)));
                case eServiceCommands.REWASD_SET_CONTROLLER_STATE:
                    return SetControllerState(request);
                case eServiceCommands.REWASD_SET_CONTROLLER_OPTIONS:
                    return SetControllerOptions(request.ByteArrayToStructure<REWASD_SET_CONTROLLER_OPTIONS_REQUEST>());
                case eServiceCommands.REWASD_SET_LED:
                    return SetLed(request.ByteArrayToStructure<REWASD_SET_LED_REQUEST>());
                case eServiceCommands.REWASD_SET_VIBRATION:
                case eServiceCommands.REWASD_SET_ADAPTIVE_TRIGGERS:
                    return Status(FindController(BinaryPrimitives.ReadUInt32LittleEndian(request.AsSpan(8))) != null ? ERROR_SUCCESS : ERROR_INVALID_HANDLE);
                case eServiceCommands.REWASD_LICENSE_CONTROL:
                    // The stand-in grants nothing: every licence request is refused.
                    return Status(ERROR_ACCESS_DENIED);
                case eServiceCommands.REWASD_SET_BLUETOOTH_COD:
                    _classOfDevice = request.ByteArrayToStructure<REWASD_SET_BLUETOOTH_COD_REQUEST>().ClassOfDevice;
                    return Status(ERROR_SUCCESS);
                case eServiceCommands.REWASD_GET_RADIO_INFO:
                    return GetRadioInfo();
                case eServiceCommands.REWASD_BLUETOOTH_SCAN:
                    return BluetoothScan(request.ByteArrayToStructure<REWASD_BLUETOOTH_SCAN_REQUEST>().Flags);
                case eServiceCommands.REWASD_PAIR_CONTROLLER:
                    return PairController(request.ByteArrayToStructure<REWASD_PAIR_CONTROLLER_REQUEST>());
                case eServiceCommands.REWASD_UNPAIR_CONTROLLER:
                    return UnpairController(request.ByteArrayToStructure<REWASD_UNPAIR_CONTROLLER_REQUEST>().RemoteBthAddr);
                case eServiceCommands.REWASD_ADD_ENGINE_CONTROLLER:
                    return AddEngineController(connectionId, request.ByteArrayToStructure<REWASD_ADD_ENGINE_CONTROLLER_REQUEST>());
                case eServiceCommands.REWASD_SET_PREFERENCES:
                    return SetPreferences(request);
                case eServiceCommands.REWASD_DEL_OLD_DRIVERS:
                    return Status(ERROR_SUCCESS);
                default:
                    return Status(ERROR_INVALID_FUNCTION);
            }
        }

        /// <summary>
        /// A bare response header: Size 8 and the status.
        /// </summary>
        private static byte[] Status(uint status)
        {
            var header = new REWASD_RESPONSE_HEADER { Size = (uint)Marshal.SizeOf<REWASD_RESPONSE_HEADER>(), Status = status };
            return XBUtils.ObjectToByteArray(header);
        }

        private byte[] GetVersion(uint connectionId)
        {
            var response = new REWASD_GET_VERSION_RESPONSE();
            response.Header.Size = (uint)Marshal.SizeOf<REWASD_GET_VERSION_RESPONSE>();
            response.ServiceVersion = ((ulong)Config.REWASD_SERVICE_MAJOR_VERSION << 48) | ((ulong)Config.REWASD_SERVICE_MINOR_VERSION << 32);
            response.ConnectionId = connectionId;
            response.MachineType = _options.MachineType;
            response.DriverVersion = ((uint)Config.REWASD_DRIVER_MAJOR_VERSION << 16) | (uint)Config.REWASD_DRIVER_MINOR_VERSION;
            return XBUtils.ObjectToByteArray(response);
        }

        private byte[] GetProfileInfo()
        {
            var response = new REWASD_GET_PROFILE_INFO_RESPONSE { Info = new REWASD_CONTROLLER_PROFILE_INFO[ServiceConstants.REWASD_MAX_PROFILES] };
            int count = 0;
            foreach (var profile in _profiles.Values)
            {
                var info = REWASD_CONTROLLER_PROFILE_INFO.CreateBlankInstance();
                info.ProfileId = profile.ProfileId;
                info.Enabled = profile.Enabled;
                info.SessionId = profile.SessionId;
                response.Info[count++] = info;
            }
            for (int i = count; i < response.Info.Length; i++)
            {
                response.Info[i] = REWASD_CONTROLLER_PROFILE_INFO.CreateBlankInstance();
            }
            response.Header.Size = (uint)(Marshal.SizeOf<REWASD_RESPONSE_HEADER>() + (count * Marshal.SizeOf<REWASD_CONTROLLER_PROFILE_INFO>()));
            return XBUtils.ObjectToByteArray(response).Take((int)response.Header.Size).ToArray();
        }

        private byte[] AddProfile(uint connectionId, REWASD_ADD_PROFILE_REQUEST request)
        {
            if (request.CompressedProfileSize == 0 || request.CompressedProfileSize > request.CompressedProfile.Length)
            {
                return Status(ERROR_INVALID_PARAMETER);
            }
            byte[] compressed = request.CompressedProfile.Take((int)request.CompressedProfileSize).ToArray();
            byte[] profile = request.LZSS_window_size == 0 ? UtilsArchive.ZlibDecompress(compressed) : UtilsArchive.LzssDecompress(compressed);
            if (profile == null || profile.Length != ServiceStructSizes.REWASD_CONTROLLER_PROFILE_SIZE)
            {
                return Status(ERROR_INVALID_PARAMETER);
            }

            while (_nextProfileId == 0 || _profiles.ContainsKey(_nextProfileId))
            {
                _nextProfileId++;
            }
            var stored = new StoredProfile
            {
                ProfileId = _nextProfileId++,
                SessionId = connectionId,
                LzssWindowSize = request.LZSS_window_size,
                Profile = profile
            };
            _profiles[stored.ProfileId] = stored;
            QueueBroadcast(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PROFILES_CHANGED, 0);

            var response = new REWASD_ADD_PROFILE_RESPONSE { SessionId = stored.SessionId, ProfileId = stored.ProfileId };
            response.Header.Size = (uint)Marshal.SizeOf<REWASD_ADD_PROFILE_RESPONSE>();
            return XBUtils.ObjectToByteArray(response);
        }

        /// <summary>
        /// Header.Size counts the 16 bytes before the compressed profile.
        /// </summary>
        private byte[] GetProfile(ushort profileId)
        {
            if (!_profiles.TryGetValue(profileId, out StoredProfile stored))
            {
                return Status(ERROR_FILE_NOT_FOUND);
            }
            byte[] compressed = stored.LzssWindowSize == 0 ? UtilsArchive.ZlibCompress(stored.Profile) : UtilsArchive.LzssCompress(stored.Profile);
            var response = REWASD_GET_PROFILE_RESPONSE.CreateBlankInstance();
            response.SessionId = stored.SessionId;
            response.ProfileId = stored.ProfileId;
            response.Enabled = stored.Enabled;
            response.LZSS_window_size = stored.LzssWindowSize;
            Buffer.BlockCopy(compressed, 0, response.CompressedProfile, 0, compressed.Length);
            response.Header.Size = (uint)(ServiceStructSizes.REWASD_GET_PROFILE_RESPONSE_SIZE_without_CompressedProfile_SIZE + compressed.Length);
            return XBUtils.ObjectToByteArray(response);
        }

        /// <summary>
        /// A request of a bare header deletes every profile; otherwise the listed ids (zeros skipped).
        /// </summary>
        private byte[] DeleteProfiles(byte[] request)
        {
            uint size = BinaryPrimitives.ReadUInt32LittleEndian(request);
            if (size <= (uint)Marshal.SizeOf<REWASD_REQUEST_HEADER>())
            {
                _profiles.Clear();
            }
            else
            {
                foreach (ushort id in request.ByteArrayToStructure<REWASD_DEL_PROFILES_REQUEST>().ProfileId.Where(x => x != 0))
                {
                    if (!_profiles.Remove(id))
                    {
                        return Status(ERROR_FILE_NOT_FOUND);
                    }
                }
            }
            QueueBroadcast(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PROFILES_CHANGED, 0);
            return Status(ERROR_SUCCESS);
        }

        private byte[] GetProfileState(ushort profileId)
        {
            if (!_profiles.TryGetValue(profileId, out StoredProfile stored))
            {
                return Status(ERROR_FILE_NOT_FOUND);
            }
            var response = REWASD_GET_PROFILE_STATE_RESPONSE.CreateBlankInstance();
            response.Header.Size = (uint)Marshal.SizeOf<REWASD_GET_PROFILE_STATE_RESPONSE>();
            response.ProfileId = stored.ProfileId;
            response.Flags = stored.Flags;
            // The profile's identity, from the common block at its start.
            var common = stored.Profile.ByteArrayToStructure<REWASD_CONTROLLER_PROFILE_COMMON>();
            response.GuiContext = common.GuiContext;
            response.GuiContextExtended = common.GuiContextExtended;
            response.Guid = common.Guid;
            response.Id = common.Id;
            response.Type = common.Type;
            Array.Copy(common.Description, response.Description, response.Description.Length - 1);
            return XBUtils.ObjectToByteArray(response);
        }

        /// <summary>
        /// Each entry enables or disables its profile; a debug or connection state is taken only
        /// with its EXECUTE bit.
        /// </summary>
        private byte[] SetProfileState(byte[] request)
        {
            int headerSize = Marshal.SizeOf<REWASD_REQUEST_HEADER>();
            int infoSize = Marshal.SizeOf<REWASD_SET_PROFILE_INFO>();
            int entryBytes = Math.Min((int)BinaryPrimitives.ReadUInt32LittleEndian(request), request.Length) - headerSize;
            if (entryBytes <= 0 || entryBytes % infoSize != 0)
            {
                return Status(ERROR_INVALID_PARAMETER);
            }
            var infos = new List<REWASD_SET_PROFILE_INFO>();
            for (int offset = headerSize; offset < headerSize + entryBytes; offset += infoSize)
            {
                infos.Add(request.Skip(offset).Take(infoSize).ToArray().ByteArrayToStructure<REWASD_SET_PROFILE_INFO>());
            }
            if (infos.Any(x => !_profiles.ContainsKey(x.ProfileId)))
            {
                return Status(ERROR_FILE_NOT_FOUND);
            }
            foreach (var info in infos)
            {
                StoredProfile stored = _profiles[info.ProfileId];
                stored.Enabled = (info.Flags & (uint)ProfileStateFlags.PROFILE_STATE_ENABLED__W) != 0;
                uint flags = stored.Enabled ? (uint)ProfileStateFlags.PROFILE_STATE_ENABLED__W : 0;
                flags |= TakeState(info.Flags, stored.Flags, ProfileStateFlags.PROFILE_STATE_DEBUG_MACRO_EXECUTE__WZ, ProfileStateFlags.PROFILE_STATE_DEBUG_MACRO_STATE__RW);
                flags |= TakeState(info.Flags, stored.Flags, ProfileStateFlags.PROFILE_STATE_DEBUG_MASK_EXECUTE__WZ, ProfileStateFlags.PROFILE_STATE_DEBUG_MASK_STATE__RW);
                flags |= TakeState(info.Flags, stored.Flags, ProfileStateFlags.PROFILE_STATE_CONNECTION_STATE_EXECUTE__WZ, ProfileStateFlags.PROFILE_STATE_CONNECTION_STATE__RW);
                stored.Flags = flags;
                QueueBroadcast(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PROFILE_STATE_CHANGED, stored.ProfileId);
            }
            return Status(ERROR_SUCCESS);
        }

        private static uint TakeState(uint requested, uint current, ProfileStateFlags execute, ProfileStateFlags state)
        {
            uint source = (requested & (uint)execute) != 0 ? requested : current;
            return source & (uint)state;
        }

        private bool _disableProfilesOnCad;

        /// <summary>
        /// The Ctrl+Alt+Del preference last set.
        /// </summary>
        public bool DisableProfilesOnCad { get { lock (_lock) { return _disableProfilesOnCad; } } }

        /// <summary>
        /// Flags bit 0 says the Ctrl+Alt+Del preference changes, to bit 1.
        /// </summary>
        private byte[] SetPreferences(byte[] request)
        {
            if (request.Length < Marshal.SizeOf<REWASD_COMMAND_SET_PREFERENCES_REQUEST>())
            {
                return Status(ERROR_INVALID_PARAMETER);
            }
            ushort flags = request.ByteArrayToStructure<REWASD_COMMAND_SET_PREFERENCES_REQUEST>().Flags;
            if ((flags & 1) != 0)
            {
                _disableProfilesOnCad = (flags & 2) != 0;
            }
            return Status(ERROR_SUCCESS);
        }

        private ControllerEntry FindController(uint apiHandle)
        {
            return apiHandle == 0 ? null : _controllers.Find(c => c.ApiHandle == apiHandle);
        }

        private byte[] GetControllerList()
        {
            var response = new REWASD_GET_CONTROLLER_LIST_RESPONSE { Controller = new REWASD_CONTROLLER_INFO[ServiceConstants.REWASD_MAX_CONTROLLERS] };
            for (int i = 0; i < response.Controller.Length; i++)
            {
                response.Controller[i] = REWASD_CONTROLLER_INFO.CreateBlankInstance();
            }
            int count = Math.Min(_controllers.Count, response.Controller.Length);
            for (int i = 0; i < count; i++)
            {
                ControllerEntry controller = _controllers[i];
                response.Controller[i].Id = controller.Id;
                response.Controller[i].Type = controller.Type;
                response.Controller[i].ApiHandle = controller.ApiHandle;
                FillChars(response.Controller[i].ContainerDescription, controller.Name);
            }
            response.Header.Size = (uint)(Marshal.SizeOf<REWASD_RESPONSE_HEADER>() + (count * Marshal.SizeOf<REWASD_CONTROLLER_INFO>()));
            return XBUtils.ObjectToByteArray(response);
        }

        /// <summary>
        /// 256 bytes: the header, 120 bytes of controller details, then the 128-byte state last set.
        /// </summary>
        private byte[] GetControllerState(uint apiHandle)
        {
            ControllerEntry controller = FindController(apiHandle);
            if (controller == null)
            {
                return Status(ERROR_INVALID_HANDLE);
            }
            byte[] response = new byte[ServiceStructSizes.REWASD_GET_CONTROLLER_STATE_RESPONSE_SIZE];
            BinaryPrimitives.WriteUInt32LittleEndian(response, (uint)response.Length);
            Buffer.BlockCopy(controller.State, 0, response, ServiceStructSizes.REWASD_GET_CONTROLLER_STATE_RESPONSE_without_union_SIZE, controller.State.Length);
            return response;
        }

        /// <summary>
        /// 16 bytes (header, ApiHandle, capture) then the 128-byte state.
        /// </summary>
        private byte[] SetControllerState(byte[] request)
        {
            ControllerEntry controller = request.Length >= 12 ? FindController(BinaryPrimitives.ReadUInt32LittleEndian(request.AsSpan(8))) : null;
            if (controller == null)
            {
                return Status(ERROR_INVALID_HANDLE);
            }
            Array.Clear(controller.State);
            Buffer.BlockCopy(request, ServiceStructSizes.REWASD_SET_CONTROLLER_STATE_REQUEST_without_union_SIZE, controller.State, 0, Math.Min(controller.State.Length, Math.Max(0, request.Length - ServiceStructSizes.REWASD_SET_CONTROLLER_STATE_REQUEST_without_union_SIZE)));
            return Status(ERROR_SUCCESS);
        }

        private byte[] SetControllerOptions(REWASD_SET_CONTROLLER_OPTIONS_REQUEST request)
        {
            ControllerEntry controller = FindController(request.ApiHandle);
            if (controller == null)
            {
                return Status(ERROR_INVALID_HANDLE);
            }
            controller.OptionsFlags = request.Flags;
            return Status(ERROR_SUCCESS);
        }

        private byte[] AddEngineController(uint connectionId, REWASD_ADD_ENGINE_CONTROLLER_REQUEST request)
        {
            if (request.Id == 0 || request.Type == 0)
            {
                return Status(ERROR_INVALID_PARAMETER);
            }
            var controller = new ControllerEntry { Id = request.Id, Type = request.Type, Name = "Virtual controller", ApiHandle = _nextApiHandle++, OwnerConnectionId = connectionId };
            _controllers.Add(controller);
            QueueBroadcast(JalraLiaReWASDGui.GUID_REWASD_SERVICE_CONTROLLERS_CHANGED, 0);

            var response = new REWASD_ADD_ENGINE_CONTROLLER_RESPONSE { ApiHandle = controller.ApiHandle };
            response.Header.Size = (uint)Marshal.SizeOf<REWASD_ADD_ENGINE_CONTROLLER_RESPONSE>();
            return XBUtils.ObjectToByteArray(response);
        }

        /// <summary>
        /// One radio on this machine, at a fixed address.
        /// </summary>
        private byte[] GetRadioInfo()
        {
            var response = new REWASD_GET_RADIO_INFO_RESPONSE { Info = new REWASD_RADIO_INFO[ServiceConstants.REWASD_MAX_RADIOS] };
            for (int i = 0; i < response.Info.Length; i++)
            {
                response.Info[i] = REWASD_RADIO_INFO.CreateBlankInstance();
            }
            response.Info[0].Address = 0x0000001A7DDA7100;
            response.Info[0].ClassOfDevice = _classOfDevice;
            FillChars(response.Info[0].Description, "Stand-in Bluetooth radio");
            response.Header.Size = (uint)(Marshal.SizeOf<REWASD_RESPONSE_HEADER>() + Marshal.SizeOf<REWASD_RADIO_INFO>());
            return XBUtils.ObjectToByteArray(response);
        }

        /// <summary>
        /// Flag bit 0 asks for a discovery (every device in range); without it only the paired
        /// devices are listed.
        /// </summary>
        private byte[] BluetoothScan(uint flags)
        {
            List<BluetoothEntry> devices = (flags & 1) != 0 ? _bluetooth : _bluetooth.Where(d => d.Paired).ToList();
            var response = new REWASD_BLUETOOTH_SCAN_RESPONSE { Info = new REWASD_BLUETOOTH_DEVICE_INFO[ServiceConstants.REWASD_MAX_BLUETOOTH_DEVICES] };
            for (int i = 0; i < response.Info.Length; i++)
            {
                response.Info[i] = REWASD_BLUETOOTH_DEVICE_INFO.CreateBlankInstance();
            }
            int count = Math.Min(devices.Count, response.Info.Length);
            for (int i = 0; i < count; i++)
            {
                response.Info[i].Address = devices[i].Address;
                response.Info[i].ClassOfDevice = devices[i].ClassOfDevice;
                response.Info[i].Paired = devices[i].Paired;
                FillChars(response.Info[i].Name, devices[i].Name);
            }
            response.Header.Size = (uint)(Marshal.SizeOf<REWASD_RESPONSE_HEADER>() + (count * Marshal.SizeOf<REWASD_BLUETOOTH_DEVICE_INFO>()));
            return XBUtils.ObjectToByteArray(response);
        }

        /// <summary>
        /// A device not seen in a scan is added as it is paired.
        /// </summary>
        private byte[] PairController(REWASD_PAIR_CONTROLLER_REQUEST request)
        {
            BluetoothEntry device = _bluetooth.Find(d => d.Address == request.RemoteBthAddr);
            if (device == null)
            {
                device = new BluetoothEntry { Address = request.RemoteBthAddr, ClassOfDevice = request.ClassOfDevice, Name = new string(request.Name).TrimEnd('\0') };
                _bluetooth.Add(device);
            }
            device.Paired = true;
            QueueBroadcast(JalraLiaReWASDGui.GUID_REWASD_SERVICE_CONTROLLERS_CHANGED, 0);
            return Status(ERROR_SUCCESS);
        }

        private byte[] UnpairController(ulong remoteBthAddr)
        {
            BluetoothEntry device = _bluetooth.Find(d => d.Address == remoteBthAddr && d.Paired);
            if (device == null)
            {
                return Status(ERROR_FILE_NOT_FOUND);
            }
            device.Paired = false;
            QueueBroadcast(JalraLiaReWASDGui.GUID_REWASD_SERVICE_CONTROLLERS_CHANGED, 0);
            return Status(ERROR_SUCCESS);
        }

        private static void FillChars(char[] target, string text)
        {
            int count = Math.Min(text.Length, target.Length - 1);
            text.CopyTo(0, target, 0, count);
        }
    }
}
