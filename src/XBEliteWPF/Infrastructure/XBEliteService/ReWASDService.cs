/*
 * Byte sizes of the service's request and response messages, plus one managed controller-state
 * struct. Every size is a compile-time sum of CppValueSizes widths listed in field order. Requests
 * and responses alike start from an 8-byte header (4 + 4). The sums add raw widths only, with no
 * alignment padding, and the array counts are written as literals. Constants named with "without"
 * leave out the variable tail, so the tail's length equals the full size minus the "without" size.
 */
using System;

namespace XBEliteWPF.Infrastructure.XBEliteService;

/// <summary>
/// The fields total 8 + 2×2 + 4×2 = 20 bytes. With the default sequential layout the struct is
/// padded to a multiple of 8, giving 24 bytes.
/// </summary>
public struct REWASD_GET_CONTROLLER_STATE
{
    public UInt64 Buttons;
    public UInt16 LeftTrigger;
    public UInt16 RightTrigger;
    public Int16 LeftThumbstickX;
    public Int16 LeftThumbstickY;
    public Int16 RightThumbstickX;
    public Int16 RightThumbstickY;
}

public static class ServiceStructSizes
{
    /// <summary>
    /// Two 4-byte fields make 8 bytes, and the response header below has the same width.
    /// </summary>
    public const int REWASD_REQUEST_HEADER_SIZE = CppValueSizes.ULONG_SIZE 
        + CppValueSizes.ULONG_SIZE;

    public const int REWASD_RESPONSE_HEADER_SIZE = CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE;

    /// <summary>
    /// Each point is 1 + 2 + 1 = 4 bytes, and the deflection table below holds 8 points, 32 bytes
    /// in all.
    /// </summary>
    public const int JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_SIZE = CppValueSizes.UCHAR_SIZE
        + CppValueSizes.SHORT_SIZE
        + CppValueSizes.UCHAR_SIZE;

    public const int JALRALIA_GAMEPAD_STICK_DEFLECTION_SIZE = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_SIZE * 8;


    public const int REWASD_GET_VERSION_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE;

    /// <summary>
    /// 8 + 8 + 5 × 4 = 36 bytes.
    /// </summary>
    public const int REWASD_GET_VERSION_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + CppValueSizes.ULONG64_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE;

    /// <summary>
    /// The request is 8 + 4 + 65532 = 65544 and the response is 8 + 65536 = 65544, so both
    /// directions have the same size. The 4-byte field plus the 65532 bytes also totals 65536.
    /// </summary>
    public const int REWASD_LICENSE_CONTROL_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.ULONG_SIZE + 65532;

    public const int REWASD_LICENSE_CONTROL_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + 65536;

    /// <summary>
    /// Each profile entry is 8 + 8 + 4 + 4 + 246 UTF-16 units (492 bytes) = 516 bytes. The response
    /// reserves 1024 entries, 8 + 528384 = 528392 bytes.
    /// </summary>
    public const int REWASD_CONTROLLER_PROFILE_INFO_SIZE = CppValueSizes.ULONG64_SIZE
        + CppValueSizes.ULONG64_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + (CppValueSizes.WCHAR_SIZE * 246);

    public const int REWASD_GET_PROFILE_INFO_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE;

    public const int REWASD_GET_PROFILE_INFO_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + (REWASD_CONTROLLER_PROFILE_INFO_SIZE * 1024);

    public const int REWASD_GET_PROFILE_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.USHORT_SIZE;

    /// <summary>
    /// 8 + 8 + 200000 = 200016. The variant without the compressed profile is 16, which leaves a
    /// 200000-byte tail.
    /// </summary>
    public const int REWASD_GET_PROFILE_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + CppValueSizes.ULONG64_SIZE
        + (CppValueSizes.UCHAR_SIZE * 200000);
    //approx

    public const int REWASD_GET_PROFILE_RESPONSE_SIZE_without_CompressedProfile_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + CppValueSizes.ULONG64_SIZE;

    /// <summary>
    /// 8 + 4 × 1 + 4 + 200000 = 200016, which equals GET_PROFILE_RESPONSE_SIZE and
    /// REWASD_REQUEST_SIZE. The variant without the compressed profile is 16.
    /// </summary>
    public const int REWASD_ADD_PROFILE_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.UCHAR_SIZE
        + CppValueSizes.UCHAR_SIZE
        + CppValueSizes.UCHAR_SIZE
        + CppValueSizes.UCHAR_SIZE
        + CppValueSizes.ULONG_SIZE
        + (CppValueSizes.UCHAR_SIZE * 200000);
    //approx

    public const int REWASD_ADD_PROFILE_REQUEST_SIZE_without_CompressedProfile_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.UCHAR_SIZE
        + CppValueSizes.UCHAR_SIZE
        + CppValueSizes.UCHAR_SIZE
        + CppValueSizes.UCHAR_SIZE
        + CppValueSizes.ULONG_SIZE;

    /// <summary>
    /// 8 + 4 + 2 = 14 bytes.
    /// </summary>
    public const int REWASD_ADD_PROFILE_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.USHORT_SIZE;

    /// <summary>
    /// 8 + 256 × 8 = 2056 bytes, room for 256 64-bit values. The response is the bare 8-byte
    /// header.
    /// </summary>
    public const int REWASD_DEL_PROFILES_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + (CppValueSizes.ULONG64_SIZE * 256);
    //approx

    public const int REWASD_DEL_PROFILES_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;


    /// <summary>
    /// Each controller entry is 8 + 520 + 20 + 4 + 4 + 8 + 60 + 32 = 656 bytes. The list response
    /// holds 256 of them, 8 + 167936 = 167944 bytes.
    /// </summary>
    public const int REWASD_CONTROLLER_INFO_SIZE = CppValueSizes.ULONG64_SIZE
        + (CppValueSizes.WCHAR_SIZE * 260)
        + (CppValueSizes.WCHAR_SIZE * 10)
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG64_SIZE
        + (CppValueSizes.ULONG_SIZE * 15)
        + (CppValueSizes.USHORT_SIZE * 16);

    public const int REWASD_GET_CONTROLLER_LIST_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE;

    public const int REWASD_GET_CONTROLLER_LIST_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + (REWASD_CONTROLLER_INFO_SIZE * 256);

    /// <summary>
    /// Gamepad is 128 bytes and so is AnalogKeyboard, while Keyboard is 32, Mouse 40 and Consumer
    /// 72. Gamepad therefore equals the largest union member, and if any member grows past 128 this
    /// choice no longer covers the union. Referring to a constant declared further down is legal in
    /// C#.
    /// </summary>
    public const int REWASD_CONTROLLER_STATE_SIZE = REWASD_CONTROLLER_STATE_Gamepad_SIZE; //select one of union

    public const int REWASD_CONTROLLER_STATE_Gamepad_SIZE = CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.USHORT_SIZE
        + CppValueSizes.USHORT_SIZE
        + CppValueSizes.SHORT_SIZE
        + CppValueSizes.SHORT_SIZE
        + CppValueSizes.SHORT_SIZE
        + CppValueSizes.SHORT_SIZE
        + (CppValueSizes.UCHAR_SIZE * 96);

    public const int REWASD_CONTROLLER_STATE_Keyboard_SIZE = CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + (CppValueSizes.UCHAR_SIZE * 4);

    public const int REWASD_CONTROLLER_STATE_AnalogKeyboard_SIZE = CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.USHORT_SIZE
        + CppValueSizes.USHORT_SIZE
        + CppValueSizes.USHORT_SIZE
        + CppValueSizes.USHORT_SIZE
        + CppValueSizes.USHORT_SIZE
        + CppValueSizes.USHORT_SIZE
        + (CppValueSizes.UCHAR_SIZE * 100);

    public const int REWASD_CONTROLLER_STATE_Mouse_SIZE = CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.SHORT_SIZE
        + CppValueSizes.SHORT_SIZE
        + CppValueSizes.SHORT_SIZE
        + CppValueSizes.SHORT_SIZE
        + (CppValueSizes.UCHAR_SIZE * 20);

    public const int REWASD_CONTROLLER_STATE_Consumer_SIZE = CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + (CppValueSizes.UCHAR_SIZE * 32);


    /// <summary>
    /// 8 + 4 = 12 bytes.
    /// </summary>
    public const int REWASD_GET_CONTROLLER_STATE_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.ULONG_SIZE;

    /// <summary>
    /// 8 + 120 + 128 = 256. The variant without the union is 128, so exactly the 128-byte union
    /// separates the two.
    /// </summary>
    public const int REWASD_GET_CONTROLLER_STATE_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + (CppValueSizes.UCHAR_SIZE * 120)
        + REWASD_CONTROLLER_STATE_SIZE;

    public const int REWASD_GET_CONTROLLER_STATE_RESPONSE_without_union_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + (CppValueSizes.UCHAR_SIZE * 120);


    /// <summary>
    /// 8 + 8 + 128 = 144, or 16 without the union.
    /// </summary>
    public const int REWASD_SET_CONTROLLER_STATE_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.ULONG64_SIZE
        + REWASD_CONTROLLER_STATE_SIZE;

    public const int REWASD_SET_CONTROLLER_STATE_REQUEST_without_union_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.ULONG64_SIZE;

    public const int REWASD_SET_CONTROLLER_STATE_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;


    //it's union, so size for the biggest structure
    public const int REWASD_COMMAND_SET_CONTROLLER_OPTIONS_UNION_SIZE = CppValueSizes.USHORT_SIZE;

    /// <summary>
    /// 8 + 4 + 8 + 8 + 4 + 4 + 8 + 4 + 2 = 50, and the variant without the union stops at 48. The
    /// 2-byte union is the largest of NintendoSwitch (2), SteamNeptune (2) and MagicTrackpad2 (1).
    /// </summary>
    public const int REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.ULONG_SIZE
        + (2 * CppValueSizes.ULONG_SIZE)
        + (8 * CppValueSizes.UCHAR_SIZE)
        + (4 * CppValueSizes.UCHAR_SIZE)
        + (4 * CppValueSizes.UCHAR_SIZE)
        + CppValueSizes.ULONG64_SIZE
        + CppValueSizes.ULONG_SIZE
        + REWASD_COMMAND_SET_CONTROLLER_OPTIONS_UNION_SIZE;

    public const int REWASD_SET_CONTROLLER_OPTIONS_REQUEST_without_union_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.ULONG_SIZE
        + (2 * CppValueSizes.ULONG_SIZE)
        + (8 * CppValueSizes.UCHAR_SIZE)
        + (4 * CppValueSizes.UCHAR_SIZE)
        + (4 * CppValueSizes.UCHAR_SIZE)
        + CppValueSizes.ULONG64_SIZE
        + CppValueSizes.ULONG_SIZE;

    public const int REWASD_SET_CONTROLLER_OPTIONS_REQUEST_NintendoSwitch_SIZE = CppValueSizes.USHORT_SIZE;

    public const int REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SteamNeptune_SIZE = CppValueSizes.USHORT_SIZE;

    public const int REWASD_SET_CONTROLLER_OPTIONS_REQUEST_MagicTrackpad2_SIZE = (1 * CppValueSizes.UCHAR_SIZE);

    public const int REWASD_SET_CONTROLLER_OPTIONS_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;


    /// <summary>
    /// 8 + 8 + 2 × 2 = 20 bytes.
    /// </summary>
    public const int REWASD_SET_VIBRATION_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.ULONG64_SIZE
        + (2 * CppValueSizes.USHORT_SIZE);

    public const int REWASD_SET_VIBRATION_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;


    /// <summary>
    /// 8 + 8 + 8 = 24 bytes.
    /// </summary>
    public const int REWASD_SET_LED_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.ULONG64_SIZE
        + (8 * CppValueSizes.UCHAR_SIZE);

    public const int REWASD_SET_LED_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;


    /// <summary>
    /// 8 + 1 + 11 + 2 + 8 + 2 + 8 = 40 bytes.
    /// </summary>
    public const int REWASD_SET_ADAPTIVE_TRIGGERS_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.UCHAR_SIZE
        + (11 * CppValueSizes.UCHAR_SIZE)
        + CppValueSizes.USHORT_SIZE
        + (8 * CppValueSizes.UCHAR_SIZE)
        + CppValueSizes.USHORT_SIZE
        + (8 * CppValueSizes.UCHAR_SIZE);

    public const int REWASD_SET_ADAPTIVE_TRIGGERS_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;


    /// <summary>
    /// 8 + 200008 = 200016, the same as the add-profile request. The generic response below is 8 +
    /// 528384 = 528392, the same as GET_PROFILE_INFO_RESPONSE_SIZE.
    /// </summary>
    public const int REWASD_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + (CppValueSizes.UCHAR_SIZE * 200008);
    //approx

    public const int REWASD_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + (CppValueSizes.UCHAR_SIZE * 528384);
    //approx

    public const int REWASD_GET_PROFILE_STATE_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.USHORT_SIZE;

    /// <summary>
    /// 8 + 4928 = 4936. The set-state request that follows is 8 + 42696 = 42704.
    /// </summary>
    public const int REWASD_GET_PROFILE_STATE_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + (CppValueSizes.UCHAR_SIZE * 4928);
    //approx

    public const int REWASD_SET_PROFILE_STATE_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + (CppValueSizes.UCHAR_SIZE * 42696);
    //approx

    public const int REWASD_SET_PROFILE_STATE_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;

    /// <summary>
    /// 8 + 4736 = 4744 bytes.
    /// </summary>
    public const int REWASD_CONTROLLER_SET_PROFILE_INFO_SIZE = CppValueSizes.ULONG64_SIZE
        + (CppValueSizes.UCHAR_SIZE * 4736);
    //approx

    public const int REWASD_GET_RADIO_INFO_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE;

    /// <summary>
    /// Each radio is 4 × 1 + 32 and 56 UTF-16 units (64 + 112 bytes) + 11 + 1 = 192 bytes. With 256
    /// radios the response is 8 + 49152 = 49160 bytes.
    /// </summary>
    public const int REWASD_RADIO_INFO_SIZE = CppValueSizes.UCHAR_SIZE
        + CppValueSizes.UCHAR_SIZE
        + CppValueSizes.UCHAR_SIZE
        + CppValueSizes.UCHAR_SIZE
        + (CppValueSizes.WCHAR_SIZE * 32)
        + (CppValueSizes.WCHAR_SIZE * 56)
        + (CppValueSizes.UCHAR_SIZE * 11)
        + CppValueSizes.UCHAR_SIZE;

    public const int REWASD_GET_RADIO_INFO_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + (REWASD_RADIO_INFO_SIZE * 256);

    /// <summary>
    /// Each device is 1 + 1 + 6 + 4 + 4 + 248 × 2 = 512 bytes. The scan response holds 256 of them,
    /// 8 + 131072 = 131080 bytes.
    /// </summary>
    public const int REWASD_BLUETOOTH_DEVICE_INFO_SIZE = CppValueSizes.UCHAR_SIZE
        + CppValueSizes.UCHAR_SIZE
        + (CppValueSizes.UCHAR_SIZE * 6)
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + (CppValueSizes.WCHAR_SIZE * 248);

    /// <summary>
    /// 8 + 6 + 2 + 4 = 20 bytes.
    /// </summary>
    public const int REWASD_BLUETOOTH_SCAN_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + (CppValueSizes.UCHAR_SIZE * 6)
        + CppValueSizes.WCHAR_SIZE
        + CppValueSizes.ULONG_SIZE;

    public const int REWASD_BLUETOOTH_SCAN_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + (REWASD_BLUETOOTH_DEVICE_INFO_SIZE * 256);

    /// <summary>
    /// 8 + 268 + 268 = 544 bytes.
    /// </summary>
    public const int REWASD_PAIR_CONTROLLER_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + (CppValueSizes.UCHAR_SIZE * 268)
        + (CppValueSizes.UCHAR_SIZE * 268);

    public const int REWASD_UNPAIR_CONTROLLER_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.ULONG64_SIZE;

    public const int REWASD_UNPAIR_CONTROLLER_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;

    /// <summary>
    /// 8 + 12 + 4 × 3 = 32 bytes. The response adds one 4-byte field to the header, making 12.
    /// </summary>
    public const int REWASD_ADD_ENGINE_CONTROLLER_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + (CppValueSizes.UCHAR_SIZE * 12)
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE;

    public const int REWASD_ADD_ENGINE_CONTROLLER_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE
        + CppValueSizes.ULONG_SIZE;

    public const int REWASD_SERVICE_STOP_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE;

    public const int REWASD_SERVICE_STOP_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;

    /// <summary>
    /// 8 + 4 + 4 = 16 bytes.
    /// </summary>
    public const int REWASD_COMMAND_SET_PREFERENCES_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE;

    public const int REWASD_COMMAND_SET_PREFERENCES_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;


    /// <summary>
    /// The partition and version sizes are fixed literals rather than sums, and the dongle and the
    /// bridge use the same 256 and 64.
    /// </summary>
    public const int REWASD_DONGLE_PARTITION_SIZE = 256;

    public const int REWASD_DONGLE_VERSION_SIZE = 64;


    public const int REWASD_BRIDGE_PARTITION_SIZE = 256;

    public const int REWASD_BRIDGE_VERSION_SIZE = 64;

    /// <summary>
    /// 32 + 16 + 8 + 4 + 2 + 2 + 66 + 66 + 412 = 608 bytes.
    /// </summary>
    public const int REWASD_CONTROLLER_PROFILE_COMMON_SIZE = CppValueSizes.ULONG64_SIZE
        + CppValueSizes.ULONG64_SIZE
        + CppValueSizes.ULONG64_SIZE
        + CppValueSizes.ULONG64_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + CppValueSizes.ULONG_SIZE
        + (CppValueSizes.UCHAR_SIZE * 8)
        + (CppValueSizes.UCHAR_SIZE * 4)
        + CppValueSizes.USHORT_SIZE
        + CppValueSizes.USHORT_SIZE
        + (CppValueSizes.WCHAR_SIZE * 33)
        + (CppValueSizes.WCHAR_SIZE * 33)
        + (CppValueSizes.WCHAR_SIZE * 206);

    /// <summary>
    /// 608 + 424191 + 1 = 424800 bytes.
    /// </summary>
    public const int REWASD_CONTROLLER_PROFILE_SIZE = REWASD_CONTROLLER_PROFILE_COMMON_SIZE
        + (CppValueSizes.UCHAR_SIZE * 424191)
        + CppValueSizes.UCHAR_SIZE;
}
