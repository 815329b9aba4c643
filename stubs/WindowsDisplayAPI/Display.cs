// Stand-in for the WindowsDisplayAPI package, which is not served here: the attached displays as
// user32's EnumDisplayDevices lists them (adapter name and the monitor's device interface path).
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace WindowsDisplayAPI
{
    public class Display
    {
        private const uint EDD_GET_DEVICE_INTERFACE_NAME = 0x1;
        private const uint DISPLAY_DEVICE_ATTACHED_TO_DESKTOP = 0x1;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct DISPLAY_DEVICE
        {
            public uint cb;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string DeviceName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string DeviceString;
            public uint StateFlags;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string DeviceID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string DeviceKey;
        }

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern bool EnumDisplayDevices(string lpDevice, uint iDevNum, ref DISPLAY_DEVICE lpDisplayDevice, uint dwFlags);

        private Display(string displayName, string devicePath)
        {
            DisplayName = displayName;
            DevicePath = devicePath;
        }

        /// <summary>The adapter output's GDI name, as Screen.DeviceName gives it (\\.\DISPLAY1).</summary>
        public string DisplayName { get; }

        /// <summary>The monitor's device interface path.</summary>
        public string DevicePath { get; }

        /// <summary>One entry per monitor on an adapter output that is part of the desktop.</summary>
        public static IEnumerable<Display> GetDisplays()
        {
            var result = new List<Display>();
            var adapter = new DISPLAY_DEVICE { cb = (uint)Marshal.SizeOf<DISPLAY_DEVICE>() };
            for (uint a = 0; EnumDisplayDevices(null, a, ref adapter, 0); a++)
            {
                if ((adapter.StateFlags & DISPLAY_DEVICE_ATTACHED_TO_DESKTOP) != 0)
                {
                    var monitor = new DISPLAY_DEVICE { cb = (uint)Marshal.SizeOf<DISPLAY_DEVICE>() };
                    for (uint m = 0; EnumDisplayDevices(adapter.DeviceName, m, ref monitor, EDD_GET_DEVICE_INTERFACE_NAME); m++)
                    {
                        result.Add(new Display(adapter.DeviceName, monitor.DeviceID));
                        monitor.cb = (uint)Marshal.SizeOf<DISPLAY_DEVICE>();
                    }
                }
                adapter.cb = (uint)Marshal.SizeOf<DISPLAY_DEVICE>();
            }
            return result;
        }
    }
}
