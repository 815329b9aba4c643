/*
 * Per-controller output requests for options, vibration, LEDs and adaptive triggers. Each is
 * addressed by an ApiHandle like the one in REWASD_CONTROLLER_INFO or
 * REWASD_ADD_ENGINE_CONTROLLER_RESPONSE, and every request except options also carries a
 * ProfileId. In the options request, Flags is a bitmask naming which of the later fields the
 * service applies, and the meaning of the two-byte union depends on the controller family its flag
 * selects. Replies carry only the header.
 */
using System.Runtime.InteropServices;

namespace BelsaZo
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_CONTROLLER_OPTIONS_NintendoSwitch
    {
        /// <summary>
        /// Both frequencies are single bytes, so the pair fills the whole two-byte union.
        /// </summary>
        public byte LowerFrequency;
        public byte UpperFrequency;
    }

    /// <summary>
    /// Motor levels 0 to 0xC; bit 0x80 marks the strong setting.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_CONTROLLER_OPTIONS_SteamNeptune
    {
        /// <summary>
        /// Example: level 6 at the strong setting is 0x80 | 0x06 = 0x86, and level 0xC without it
        /// is 0x0C.
        /// </summary>
        public byte LeftIntensity;
        public byte RightIntensity;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_CONTROLLER_OPTIONS_MagicTrackpad2
    {
        /// <summary>
        /// Options is one byte, so this member covers only the first union byte; the second byte
        /// keeps whatever was already there.
        /// </summary>
        public byte Options;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 1, Size = 2)]
    public struct REWASD_COMMAND_SET_CONTROLLER_OPTIONS
    {
        /// <summary>
        /// All three members start at offset 0, so Options, LowerFrequency and LeftIntensity are
        /// the same byte and writing one member overwrites the others; set only the member that
        /// matches the flag sent.
        /// </summary>
        [FieldOffset(0)] public REWASD_SET_CONTROLLER_OPTIONS_NintendoSwitch NintendoSwitch;
        [FieldOffset(0)] public REWASD_SET_CONTROLLER_OPTIONS_SteamNeptune SteamNeptune;
        [FieldOffset(0)] public REWASD_SET_CONTROLLER_OPTIONS_MagicTrackpad2 MagicTrackpad2;
    }

    /// <summary>
    /// 48 fixed bytes and the 2-byte option union. Flags selects what the service applies; the
    /// address and the gyro deltas are read only with their flag set. The HID-mode switch sends
    /// the raw bit 0x2000.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_CONTROLLER_OPTIONS_REQUEST
    {
        /// <summary>
        /// Bits combine: Flags = REWASD_OPTION_MASTERBTHADDR | REWASD_OPTION_AUTOCALIBRATION = 0x6
        /// asks for both, with MasterBthAddr filled in.
        /// </summary>
        public const uint REWASD_OPTION_POWERDOWN = 0x1;
        public const uint REWASD_OPTION_MASTERBTHADDR = 0x2;
        public const uint REWASD_OPTION_AUTOCALIBRATION = 0x4;
        public const uint REWASD_OPTION_MANUALCALIBRATION = 0x8;
        public const uint REWASD_OPTION_AUTOCALIBRATION_SUGGESTED = 0x10;
        public const uint REWASD_OPTION_AUTOCALIBRATION_REQUIRED = 0x20;
        public const uint REWASD_OPTION_VIG_KEYBOARDINPUT = 0x40;
        public const uint REWASD_OPTION_CONTROLLER_STATE_NINTENDOSWITCH = 0x80;
        public const uint REWASD_OPTION_CONTROLLER_STATE_MAGICTRACKPAD2 = 0x100;
        public const uint REWASD_OPTION_CONTROLLER_STATE_MAGICTRACKPAD2_MOUSE_PROCESSING = 0x200;
        public const uint REWASD_OPTION_DUALSENSE_HAPTICFEEDBACK_ENABLE_DISABLE = 0x400;
        public const uint REWASD_OPTION_DUALSENSE_HAPTICFEEDBACK_ENABLE_SELECT_RUMBLE_TYPE = 0x800;
        public const uint REWASD_OPTION_WII_MOTION_PLUS_ENABLE_DISABLE = 0x1000;
        /// <summary>
        /// The motor-intensity call sends this bit as a raw 0x4000 with the SteamNeptune member.
        /// </summary>
        public const uint REWASD_OPTION_CONTROLLER_STATE_STEAMNEPTUNE = 0x4000;
        public const uint REWASD_OPTION_WII_MOTION_PLUS_DISABLE = 0x8000;

        public REWASD_REQUEST_HEADER Header;
        /// <summary>
        /// ApiHandle through the gyro deltas take 40 bytes after Header, and the two-byte union
        /// follows at offset 40 of that tail.
        /// </summary>
        public uint ApiHandle;
        public uint Flags;
        public ulong MasterBthAddr;
        /// <summary>
        /// The deltas are signed 64-bit values, so each axis can be corrected in either direction.
        /// </summary>
        public long GyroXCalibrationDelta;
        public long GyroYCalibrationDelta;
        public long GyroZCalibrationDelta;
        public REWASD_COMMAND_SET_CONTROLLER_OPTIONS ControllerOptionsUnion;

        public static REWASD_SET_CONTROLLER_OPTIONS_REQUEST CreateBlankInstance() => new REWASD_SET_CONTROLLER_OPTIONS_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_CONTROLLER_OPTIONS_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }

    /// <summary>
    /// 20 bytes; each motor gets 0 to 255.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_VIBRATION_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        /// <summary>
        /// ApiHandle, the four motor bytes, ProfileId and Reserved take 12 bytes after the header.
        /// </summary>
        public uint ApiHandle;
        public byte LeftMotor;
        public byte RightMotor;
        public byte LeftTriggerMotor;
        public byte RightTriggerMotor;
        public ushort ProfileId;
        public ushort Reserved;

        public static REWASD_SET_VIBRATION_REQUEST CreateBlankInstance() => new REWASD_SET_VIBRATION_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_VIBRATION_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }

    /// <summary>
    /// 24 bytes; Flags is a LedFlags combination.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_LED_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        public uint ApiHandle;
        /// <summary>
        /// ApiHandle, Flags, the RGB and UserLeds bytes, ProfileId and Reserved take 16 bytes after
        /// the header.
        /// </summary>
        public uint Flags;
        public byte Red;
        public byte Green;
        public byte Blue;
        public byte UserLeds;
        public ushort ProfileId;
        public ushort Reserved;

        public static REWASD_SET_LED_REQUEST CreateBlankInstance() => new REWASD_SET_LED_REQUEST();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_LED_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }

    /// <summary>
    /// 40 bytes; Flags bit 1 applies the left data, bit 2 the right.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_ADAPTIVE_TRIGGERS_REQUEST
    {
        public REWASD_REQUEST_HEADER Header;
        /// <summary>
        /// ApiHandle, ProfileId and Flags take 8 bytes, each trigger block 11 and Reserved 2, which
        /// is 32 bytes after the header.
        /// </summary>
        public uint ApiHandle;
        public ushort ProfileId;
        public ushort Flags;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_ADAPTIVE_TRIGGER_DATA_SIZE)]
        public byte[] LeftAdaptiveTriggerData;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ServiceConstants.REWASD_ADAPTIVE_TRIGGER_DATA_SIZE)]
        public byte[] RightAdaptiveTriggerData;
        public ushort Reserved;

        /// <summary>
        /// Both trigger arrays must be exactly 11 bytes, even when Flags applies only one side.
        /// </summary>
        public static REWASD_SET_ADAPTIVE_TRIGGERS_REQUEST CreateBlankInstance()
        {
            return new REWASD_SET_ADAPTIVE_TRIGGERS_REQUEST
            {
                LeftAdaptiveTriggerData = new byte[ServiceConstants.REWASD_ADAPTIVE_TRIGGER_DATA_SIZE],
                RightAdaptiveTriggerData = new byte[ServiceConstants.REWASD_ADAPTIVE_TRIGGER_DATA_SIZE]
            };
        }
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REWASD_SET_ADAPTIVE_TRIGGERS_RESPONSE
    {
        public REWASD_RESPONSE_HEADER Header;
    }
}
