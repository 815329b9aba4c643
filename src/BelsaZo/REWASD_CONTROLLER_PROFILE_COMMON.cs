using System;
using System.Runtime.InteropServices;

namespace BelsaZo
{
    /// <summary>
    /// The first 608 bytes of a decompressed profile. GuiContext holds the GUI's flags (bit 0 slot
    /// manager, bit 1 exclusive capture, bits 8-15 slot, 16-23 Flags2, 24-31 external device type
    /// plus one, 32-63 slots wrapper id); GuiContextExtended the apply-to-physical mask (bits
    /// 0-15) and the external device MAC (bits 16-63). Entry n of Id and Type is one controller
    /// the profile applies to.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    public struct REWASD_CONTROLLER_PROFILE_COMMON
    {
        public ulong GuiContext;
        public ulong GuiContextExtended;
        public Guid Guid;
        public ulong RemoteBthAddr;
        public uint VirtualFlags;
        public uint GimxBaudRate;
        /// <summary>
        /// Bit n set: controller n of Id/Type is held exclusively while the profile runs.
        /// </summary>
        public uint ExclusiveControllersMask;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_MAX_PROFILE_CONTROLLERS)]
        public ulong[] Id;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_MAX_PROFILE_CONTROLLERS)]
        public uint[] Type;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public char[] GimxPortName;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 156)]
        public char[] Description;

        public static REWASD_CONTROLLER_PROFILE_COMMON CreateBlankInstance()
        {
            return new REWASD_CONTROLLER_PROFILE_COMMON
            {
                Id = new ulong[ServiceConstants.REWASD_MAX_PROFILE_CONTROLLERS],
                Type = new uint[ServiceConstants.REWASD_MAX_PROFILE_CONTROLLERS],
                GimxPortName = new char[32],
                Description = new char[156]
            };
        }
    }
}
