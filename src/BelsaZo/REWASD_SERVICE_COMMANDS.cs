/*
 * Requests for stopping the service, setting its global preferences and removing old drivers. The
 * stop and delete requests carry only a header, and every reply is just a REWASD_RESPONSE_HEADER.
 */
using System.Runtime.InteropServices;

namespace BelsaZo
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SERVICE_STOP_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;

        public static REWASD_SERVICE_STOP_REQUEST CreateBlankInstance() => new REWASD_SERVICE_STOP_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SERVICE_STOP_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }

    /// <summary>
    /// 16 bytes. Flags bit 0 changes the disable-profiles-on-CAD setting to bit 1, bit 2 changes
    /// the driver-enable setting to bit 3. Each wheel option array has one entry per wheel slot.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_COMMAND_SET_PREFERENCES_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        /// <summary>
        /// Each change bit pairs with the value bit above it. Flags = 0x3 turns the
        /// disable-profiles-on-CAD setting on and 0x1 turns it off; 0x4 | 0x8 = 0xC enables the
        /// driver; 0 changes nothing.
        /// </summary>
        public ushort Flags;
        /// <summary>
        /// ArraySubType U1 makes each bool one byte, so the three arrays take 6 bytes, and together
        /// with Flags they fill 8 bytes after the header.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2, ArraySubType = UnmanagedType.U1)]
        public bool[] SwitchXboxWheelToPCOptions;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2, ArraySubType = UnmanagedType.U1)]
        public bool[] SwitchPS4WheelToPCOptions;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2, ArraySubType = UnmanagedType.U1)]
        public bool[] SwitchCompatWheelToNativeOptions;

        /// <summary>
        /// Each wheel array needs exactly two entries to marshal.
        /// </summary>
        public static REWASD_COMMAND_SET_PREFERENCES_REQUEST CreateBlankInstance()
        {
            return new REWASD_COMMAND_SET_PREFERENCES_REQUEST
            {
                SwitchXboxWheelToPCOptions = new bool[2],
                SwitchPS4WheelToPCOptions = new bool[2],
                SwitchCompatWheelToNativeOptions = new bool[2]
            };
        }
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_COMMAND_SET_PREFERENCES_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }

    /// <summary>
    /// Asks the service to remove drivers left by older installs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_COMMAND_DEL_OLD_DRIVERS_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;

        public static REWASD_COMMAND_DEL_OLD_DRIVERS_REQUEST CreateBlankInstance() => new REWASD_COMMAND_DEL_OLD_DRIVERS_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_COMMAND_DEL_OLD_DRIVERS_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }
}
