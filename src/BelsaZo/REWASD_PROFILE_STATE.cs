/*
 * Messages for reading and changing the runtime state of loaded profiles. A set request carries up
 * to nine REWASD_SET_PROFILE_INFO entries. Each entry names a profile by ProfileId and holds
 * ProfileStateFlags bits in Flags, an Amiibo block, and 512 long variables gated by a 64-byte bit
 * mask. The get reply returns the same mask and variables along with the profile's identity and
 * controllers. REWASD_SET_VARIABLE_INDEX gives the variable slots used for the radial menu.
 */
using System;
using System.Runtime.InteropServices;

namespace BelsaZo
{
    /// <summary>
    /// Bits of REWASD_SET_PROFILE_INFO.Flags. An __WZ bit asks the service to apply the matching
    /// __RW state bit; __W bits are written only.
    /// </summary>
    [Flags]
    public enum ProfileStateFlags : uint
    {
        /// <summary>
        /// Execute and state bits sit in adjacent pairs. To switch the debug mask on, send 0x2 |
        /// 0x4 = 0x6; to switch it off, send 0x2 alone, so the state bit reads 0.
        /// </summary>
        PROFILE_STATE_ENABLED__W = 0x1,
        PROFILE_STATE_DEBUG_MASK_EXECUTE__WZ = 0x2,
        PROFILE_STATE_DEBUG_MASK_STATE__RW = 0x4,
        PROFILE_STATE_DEBUG_MACRO_EXECUTE__WZ = 0x8,
        PROFILE_STATE_DEBUG_MACRO_STATE__RW = 0x10,
        PROFILE_STATE_CONNECTION_STATE_EXECUTE__WZ = 0x20,
        PROFILE_STATE_CONNECTION_STATE__RW = 0x40,
        PROFILE_STATE_LOAD_AMIIBO = 0x100
    }

    /// <summary>
    /// Indexes into the 512 profile variables. SubSectorPressed is followed by one variable per
    /// radial-menu sector (GeneratorUtils.OverlayRadialMenuSectorCount of them).
    /// </summary>
    public enum REWASD_SET_VARIABLE_INDEX
    {
        REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSectorReleased = 8,
        REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSectorPressed = 9,
        REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSubmenuBroadcastApplyReceived = 10,
        /// <summary>
        /// Indexes 11 to 15 have no names here. With a sector count of n, the sub-sector variables
        /// occupy 16 to 15 + n, which must stay below 512.
        /// </summary>
        REWASD_SET_VARIABLE_INDEX_OverlayRadialMenuSubSectorPressed = 16
    }

    /// <summary>
    /// One profile's requested state: 4744 bytes. Variable n is written only when bit n of
    /// ProfileVariablesMask is set.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_PROFILE_INFO
    {
        public static class REWASD_SET_PROFILE_FLAG
        {
            public const uint REWASD_SET_PROFILE_FLAG_ACTIVATE = (uint)ProfileStateFlags.PROFILE_STATE_ENABLED__W;
        }

        /// <summary>
        /// ProfileId through Reserved1 come to 4744 bytes: 2+2+4, plus 572 for Amiibo, 64 for the
        /// mask, 512 × 8 = 4096 for the variables, and 4.
        /// </summary>
        public ushort ProfileId;
        public ushort Reserved0;
        public uint Flags;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_AMIIBO_SIZE)]
        public byte[] Amiibo;
        /// <summary>
        /// 64 bytes hold 512 bits, one per ProfileVariables entry, so a cleared mask leaves every
        /// variable untouched.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_PROFILE_VARIABLES_MASK_SIZE)]
        public byte[] ProfileVariablesMask;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_PROFILE_VARIABLES)]
        public long[] ProfileVariables;
        public uint Reserved1;

        public static REWASD_SET_PROFILE_INFO CreateBlankInstance()
        {
            return new REWASD_SET_PROFILE_INFO
            {
                Amiibo = new byte[ServiceConstants.REWASD_AMIIBO_SIZE],
                ProfileVariablesMask = new byte[ServiceConstants.REWASD_PROFILE_VARIABLES_MASK_SIZE],
                ProfileVariables = new long[ServiceConstants.REWASD_PROFILE_VARIABLES]
            };
        }
    }

    /// <summary>
    /// Up to nine profile states; Header.Size = 8 + 4744 × count tells how many are sent.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_PROFILE_STATE_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        /// <summary>
        /// Nine entries of 4744 bytes, 42696 bytes in all, are laid out whatever the count;
        /// Header.Size decides how many of them count.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_MAX_SET_PROFILE_INFOS)]
        public REWASD_SET_PROFILE_INFO[] Info;

        public static REWASD_SET_PROFILE_STATE_REQUEST CreateBlankInstance()
        {
            var result = new REWASD_SET_PROFILE_STATE_REQUEST { Info = new REWASD_SET_PROFILE_INFO[ServiceConstants.REWASD_MAX_SET_PROFILE_INFOS] };
            // Array elements start as default structs with null arrays, so each element gets its
            // own correctly sized arrays; unused entries past the count stay zeroed.
            for (int i = 0; i < result.Info.Length; i++)
            {
                result.Info[i] = REWASD_SET_PROFILE_INFO.CreateBlankInstance();
            }
            return result;
        }
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_PROFILE_STATE_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_PROFILE_STATE_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        public ushort ProfileId;

        public static REWASD_GET_PROFILE_STATE_REQUEST CreateBlankInstance() => new REWASD_GET_PROFILE_STATE_REQUEST();
    }

    /// <summary>
    /// 4936 bytes: the profile's identity (GuiContext bits as in REWASD_CONTROLLER_PROFILE_COMMON),
    /// the controllers it applies to, and its current state and variables.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode, Size = 4936)]
    public struct REWASD_GET_PROFILE_STATE_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
        /// <summary>
        /// After Header, ProfileId through Guid take 40 bytes, then Id 120, Type 60, Description
        /// 66, the mask 64 and the variables 4096, which is 4446 in all; Size = 4936 fixes the
        /// marshaled size.
        /// </summary>
        public ushort ProfileId;
        public ushort Reserved0;
        public uint Flags;
        public ulong GuiContext;
        public ulong GuiContextExtended;
        public Guid Guid;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_MAX_PROFILE_CONTROLLERS)]
        public ulong[] Id;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_MAX_PROFILE_CONTROLLERS)]
        public uint[] Type;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 33)]
        public char[] Description;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_PROFILE_VARIABLES_MASK_SIZE)]
        public byte[] ProfileVariablesMask;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_PROFILE_VARIABLES)]
        public long[] ProfileVariables;

        public static REWASD_GET_PROFILE_STATE_RESPONSE CreateBlankInstance()
        {
            return new REWASD_GET_PROFILE_STATE_RESPONSE
            {
                Id = new ulong[ServiceConstants.REWASD_MAX_PROFILE_CONTROLLERS],
                Type = new uint[ServiceConstants.REWASD_MAX_PROFILE_CONTROLLERS],
                Description = new char[33],
                ProfileVariablesMask = new byte[ServiceConstants.REWASD_PROFILE_VARIABLES_MASK_SIZE],
                ProfileVariables = new long[ServiceConstants.REWASD_PROFILE_VARIABLES]
            };
        }
    }
}
