// Stand-in for the WindowsDisplayAPI package, which is not served here: the targets of the active
// display-config paths (QueryDisplayConfig) with the monitor name and path of each.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace WindowsDisplayAPI.DisplayConfig
{
    public class PathDisplayTarget
    {
        private const uint QDC_ONLY_ACTIVE_PATHS = 0x2;
        private const int DISPLAYCONFIG_DEVICE_INFO_GET_TARGET_NAME = 2;
        private const int ERROR_INSUFFICIENT_BUFFER = 122;
        // DISPLAYCONFIG_PATH_INFO and DISPLAYCONFIG_MODE_INFO sizes; only the target adapter id
        // (offset 20) and target id (offset 28) of a path are read.
        private const int PATH_INFO_SIZE = 72;
        private const int MODE_INFO_SIZE = 64;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct DISPLAYCONFIG_TARGET_DEVICE_NAME
        {
            public int type;
            public uint size;
            public uint adapterIdLow;
            public int adapterIdHigh;
            public uint id;
            public uint flags;
            public int outputTechnology;
            public ushort edidManufactureId;
            public ushort edidProductCodeId;
            public uint connectorInstance;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string monitorFriendlyDeviceName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string monitorDevicePath;
        }

        [DllImport("user32.dll")]
        private static extern int GetDisplayConfigBufferSizes(uint flags, out uint numPathArrayElements, out uint numModeInfoArrayElements);

        [DllImport("user32.dll")]
        private static extern int QueryDisplayConfig(uint flags, ref uint numPathArrayElements, IntPtr pathArray, ref uint numModeInfoArrayElements, IntPtr modeInfoArray, IntPtr currentTopologyId);

        [DllImport("user32.dll")]
        private static extern int DisplayConfigGetDeviceInfo(ref DISPLAYCONFIG_TARGET_DEVICE_NAME requestPacket);

        /// <summary>
        /// Only GetDisplayTargets can create instances here, and it reads each name once while
        /// enumerating. In WindowsDisplayAPI, callers can construct a target from an adapter and a
        /// target id, and FriendlyName and DevicePath query the device info again on every access.
        /// </summary>
        private PathDisplayTarget(uint targetId, string friendlyName, string devicePath)
        {
            TargetId = targetId;
            FriendlyName = friendlyName;
            DevicePath = devicePath;
        }

        public uint TargetId { get; }

        /// <summary>The monitor's name from its EDID.</summary>
        public string FriendlyName { get; }

        /// <summary>The monitor's device interface path.</summary>
        public string DevicePath { get; }

        public static IEnumerable<PathDisplayTarget> GetDisplayTargets()
        {
            int error;
            uint pathCount, modeCount;
            IntPtr paths = IntPtr.Zero, modes = IntPtr.Zero;
            try
            {
                do
                {
                    Marshal.FreeHGlobal(paths);
                    Marshal.FreeHGlobal(modes);
                    paths = modes = IntPtr.Zero;
                    error = GetDisplayConfigBufferSizes(QDC_ONLY_ACTIVE_PATHS, out pathCount, out modeCount);
                    if (error != 0)
                        throw new Win32Exception(error);
                    paths = Marshal.AllocHGlobal((int)pathCount * PATH_INFO_SIZE);
                    modes = Marshal.AllocHGlobal((int)modeCount * MODE_INFO_SIZE);
                    error = QueryDisplayConfig(QDC_ONLY_ACTIVE_PATHS, ref pathCount, paths, ref modeCount, modes, IntPtr.Zero);
                } while (error == ERROR_INSUFFICIENT_BUFFER);
                if (error != 0)
                    throw new Win32Exception(error);

                var result = new List<PathDisplayTarget>();
                for (int i = 0; i < pathCount; i++)
                {
                    IntPtr path = paths + i * PATH_INFO_SIZE;
                    var name = new DISPLAYCONFIG_TARGET_DEVICE_NAME
                    {
                        type = DISPLAYCONFIG_DEVICE_INFO_GET_TARGET_NAME,
                        size = (uint)Marshal.SizeOf<DISPLAYCONFIG_TARGET_DEVICE_NAME>(),
                        adapterIdLow = (uint)Marshal.ReadInt32(path, 20),
                        adapterIdHigh = Marshal.ReadInt32(path, 24),
                        id = (uint)Marshal.ReadInt32(path, 28),
                    };
                    error = DisplayConfigGetDeviceInfo(ref name);
                    if (error != 0)
                        throw new Win32Exception(error);
                    result.Add(new PathDisplayTarget(name.id, name.monitorFriendlyDeviceName, name.monitorDevicePath));
                }
                return result;
            }
            finally
            {
                Marshal.FreeHGlobal(paths);
                Marshal.FreeHGlobal(modes);
            }
        }
    }
}
