/*
 * Messages for listing stored profiles, fetching one compressed profile, adding one and deleting
 * profiles by id. The list, get, add and delete messages all name a profile by the same ushort
 * ProfileId, and REWASD_ADD_PROFILE_RESPONSE returns the id and session a new profile received.
 * Large fixed arrays give each message its largest size, and Header.Size says how much of it is in
 * use, so only the leading part of each array counts.
 */
using System.Runtime.InteropServices;

namespace BelsaZo
{
    /// <summary>
    /// One entry of the profile list: 516 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    public struct REWASD_CONTROLLER_PROFILE_INFO
    {
        /// <summary>
        /// ProfileId through Reserved, plus SessionId and the two contexts, take 24 bytes;
        /// Description's 246 UTF-16 chars add 492, which makes 516.
        /// </summary>
        public ushort ProfileId;
        /// <summary>
        /// Enabled is one byte, not a four-byte BOOL; the Reserved byte after it keeps SessionId at
        /// offset 4.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool Enabled;
        public byte Reserved;
        public uint SessionId;
        public ulong GuiContext;
        public ulong GuiContextExtended;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 246)]
        public char[] Description;

        public static REWASD_CONTROLLER_PROFILE_INFO CreateBlankInstance()
        {
            return new REWASD_CONTROLLER_PROFILE_INFO { Description = new char[246] };
        }
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_PROFILE_INFO_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;

        public static REWASD_GET_PROFILE_INFO_REQUEST CreateBlankInstance() => new REWASD_GET_PROFILE_INFO_REQUEST();
    }

    /// <summary>
    /// Room for 1024 entries; Header.Size tells how many the service filled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_PROFILE_INFO_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
        /// <summary>
        /// 1024 entries of 516 bytes, 528384 bytes after the header.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_MAX_PROFILES)]
        public REWASD_CONTROLLER_PROFILE_INFO[] Info;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_PROFILE_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        public ushort ProfileId;

        public static REWASD_GET_PROFILE_REQUEST CreateBlankInstance() => new REWASD_GET_PROFILE_REQUEST();
    }

    /// <summary>
    /// 16 fixed bytes, then the compressed profile: Header.Size - 16 bytes of it are valid. An
    /// LZSS_window_size of 0 means zlib, any other value LZSS.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_PROFILE_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
        public uint SessionId;
        public ushort ProfileId;
        [MarshalAs(UnmanagedType.U1)]
        public bool Enabled;
        /// <summary>
        /// Selects the decoder for CompressedProfile. Example: with the 200000-byte array and a
        /// Header.Size of 1016, 1000 bytes are compressed data and the rest is ignored.
        /// </summary>
        public byte LZSS_window_size;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_COMPRESSED_PROFILE_SIZE)]
        public byte[] CompressedProfile;

        public static REWASD_GET_PROFILE_RESPONSE CreateBlankInstance()
        {
            return new REWASD_GET_PROFILE_RESPONSE { CompressedProfile = new byte[ServiceConstants.REWASD_COMPRESSED_PROFILE_SIZE] };
        }
    }

    /// <summary>
    /// Flags bit 2 marks a zlib body and bit 4 an LZSS body; only Header.Size bytes are sent.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_ADD_PROFILE_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        /// <summary>
        /// Flags, LZSS_window_size, Reserved and CompressedProfileSize take 8 bytes before the
        /// 200000-byte body.
        /// </summary>
        public byte Flags;
        public byte LZSS_window_size;
        public ushort Reserved;
        public uint CompressedProfileSize;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_COMPRESSED_PROFILE_SIZE)]
        public byte[] CompressedProfile;

        public static REWASD_ADD_PROFILE_REQUEST CreateBlankInstance()
        {
            return new REWASD_ADD_PROFILE_REQUEST { CompressedProfile = new byte[ServiceConstants.REWASD_COMPRESSED_PROFILE_SIZE] };
        }
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_ADD_PROFILE_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
        public uint SessionId;
        public ushort ProfileId;
    }

    /// <summary>
    /// Non-zero ProfileId entries are deleted; a request cut to its header deletes every profile.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_DEL_PROFILES_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        /// <summary>
        /// 1024 ushort slots, 2048 bytes. A blank instance holds only zeros, so when it is sent
        /// whole it deletes nothing until ids are written into it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_MAX_PROFILES)]
        public ushort[] ProfileId;

        public static REWASD_DEL_PROFILES_REQUEST CreateBlankInstance()
        {
            return new REWASD_DEL_PROFILES_REQUEST { ProfileId = new ushort[ServiceConstants.REWASD_MAX_PROFILES] };
        }
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_DEL_PROFILES_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }
}
