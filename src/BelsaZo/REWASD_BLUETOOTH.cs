/*
 * Fixed-layout messages for the service's Bluetooth requests: reading the local radios, scanning
 * for remote devices, pairing and unpairing a controller, and setting a radio's class of device.
 * Each request starts with a REWASD_REQUEST_HEADER and each reply with a REWASD_RESPONSE_HEADER.
 * Pack = 1 lays the fields end to end, so the byte offsets are the ones the service reads. Request
 * types are built through CreateBlankInstance, which sizes every embedded array to its SizeConst,
 * the length the marshaler expects. CharSet.Unicode makes each char of a name or description two
 * bytes.
 */
using System.Runtime.InteropServices;

namespace BelsaZo
{
    /// <summary>
    /// One local Bluetooth radio: 192 bytes. Flags bit 0 is LIAC, bit 1 sniff mode; the LMP and
    /// HCI fields are the radio's version data (LmpSupportedFeatures bit 51 is Secure Simple
    /// Pairing).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    public struct REWASD_RADIO_INFO
    {
        /// <summary>
        /// The fields through HciVersion take 32 bytes (8+4+4+8+2+2+2+1+1); the two UTF-16 arrays
        /// add 64 and 96, which gives the 192.
        /// </summary>
        public ulong Address;
        public uint ClassOfDevice;
        public uint Flags;
        public ulong LmpSupportedFeatures;
        public ushort Manufacturer;
        public ushort LmpSubversion;
        public ushort HciRevision;
        public byte LmpVersion;
        public byte HciVersion;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public char[] PortName;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public char[] Description;

        /// <summary>
        /// Returns a radio entry with both name arrays zero-filled at their SizeConst length.
        /// </summary>
        public static REWASD_RADIO_INFO CreateBlankInstance()
        {
            return new REWASD_RADIO_INFO { PortName = new char[32], Description = new char[48] };
        }
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_RADIO_INFO_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;

        public static REWASD_GET_RADIO_INFO_REQUEST CreateBlankInstance() => new REWASD_GET_RADIO_INFO_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_GET_RADIO_INFO_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
        /// <summary>
        /// Room for REWASD_MAX_RADIOS (256) entries of 192 bytes, 49152 bytes after the header.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_MAX_RADIOS)]
        public REWASD_RADIO_INFO[] Info;
    }

    /// <summary>
    /// One remote device found by a scan: 512 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    public struct REWASD_BLUETOOTH_DEVICE_INFO
    {
        /// <summary>
        /// Address, class, Paired and the two reserved fields come to 16 bytes; Name's 248 UTF-16
        /// chars add 496, which makes 512.
        /// </summary>
        public ulong Address;
        public uint ClassOfDevice;
        /// <summary>
        /// U1 marshals Paired as one byte; without it a bool takes four, and every later offset
        /// moves by three.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool Paired;
        /// <summary>
        /// Reserved0 and Reserved1 fill the three bytes after Paired, so Name starts at offset 16.
        /// </summary>
        public byte Reserved0;
        public ushort Reserved1;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.BTH_MAX_NAME_SIZE)]
        public char[] Name;

        public static REWASD_BLUETOOTH_DEVICE_INFO CreateBlankInstance()
        {
            return new REWASD_BLUETOOTH_DEVICE_INFO { Name = new char[ServiceConstants.BTH_MAX_NAME_SIZE] };
        }
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_BLUETOOTH_SCAN_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        public uint Flags;
        public uint TimeoutMs;
        public uint Reserved;

        public static REWASD_BLUETOOTH_SCAN_REQUEST CreateBlankInstance() => new REWASD_BLUETOOTH_SCAN_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_BLUETOOTH_SCAN_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
        /// <summary>
        /// 256 entries of 512 bytes, 131072 bytes after the header.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_MAX_BLUETOOTH_DEVICES)]
        public REWASD_BLUETOOTH_DEVICE_INFO[] Info;
    }

    /// <summary>
    /// 544 bytes; PinLength bytes of Pin are used.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    public struct REWASD_PAIR_CONTROLLER_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        /// <summary>
        /// The fields after Header take 536 bytes: 8+8+4+1+16+1+2 = 40 fixed bytes, plus Name's
        /// 496.
        /// </summary>
        public ulong LocalBthAddr;
        public ulong RemoteBthAddr;
        public uint ClassOfDevice;
        public byte PinLength;
        /// <summary>
        /// Pin is fixed at 16 bytes whatever length is in use; bytes past PinLength are sent as
        /// they stand, and they are zero when the instance comes from CreateBlankInstance.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] Pin;
        public byte Reserved0;
        public ushort Reserved1;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.BTH_MAX_NAME_SIZE)]
        public char[] Name;

        public static REWASD_PAIR_CONTROLLER_REQUEST CreateBlankInstance()
        {
            return new REWASD_PAIR_CONTROLLER_REQUEST { Pin = new byte[16], Name = new char[ServiceConstants.BTH_MAX_NAME_SIZE] };
        }
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_PAIR_CONTROLLER_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_UNPAIR_CONTROLLER_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        public ulong RemoteBthAddr;

        public static REWASD_UNPAIR_CONTROLLER_REQUEST CreateBlankInstance() => new REWASD_UNPAIR_CONTROLLER_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_UNPAIR_CONTROLLER_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }

    /// <summary>
    /// A LocalBthAddr of 0 means the first radio.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_BLUETOOTH_COD_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        public ulong LocalBthAddr;
        public uint ClassOfDevice;
        public byte IoCapability;
        [MarshalAs(UnmanagedType.U1)]
        public bool RestartRadio;
        public ushort Reserved;

        public static REWASD_SET_BLUETOOTH_COD_REQUEST CreateBlankInstance() => new REWASD_SET_BLUETOOTH_COD_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_BLUETOOTH_COD_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }
}
