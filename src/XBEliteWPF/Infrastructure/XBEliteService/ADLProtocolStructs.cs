/*
 * Sets the binary layout of service messages by size: a struct holding one controller's button
 * mask, triggers and stick axes, and a static class giving the byte count of each command's
 * request and response buffer. Many sizes are built by adding the 8-byte header to field widths
 * from CppValueSizes. Others are literal totals. The "without" variants give the fixed part that
 * comes before a compressed profile or union tail, so subtracting one from its full size gives the
 * room left for that tail. All are const and fixed at compile time.
 */
using XBEliteWPF.Infrastructure;

namespace XBEliteWPF.Infrastructure.XBEliteService
{
    /// <summary>
    /// The fields come after a 64-bit button mask. Triggers are unsigned, 0 to 65535, and stick
    /// axes are signed, -32768 to 32767. The fields add up to 20 bytes, but in the default
    /// sequential layout the 8-byte Buttons field rounds the marshaled size up to a multiple of 8,
    /// giving 24.
    /// </summary>
    public struct REWASD_GET_CONTROLLER_STATE
    {
        public ulong Buttons;
        public ushort LeftTrigger;
        public ushort RightTrigger;
        public short LeftThumbstickX;
        public short LeftThumbstickY;
        public short RightThumbstickX;
        public short RightThumbstickY;
    };


    /// <summary>
    /// Later sums refer to earlier constants, so changing a width or header here also changes every
    /// size built on it.
    /// </summary>
    public static class ServiceStructSizes
    {
        /// <summary>
        /// Every size below written as a sum starts from this 8-byte header.
        /// </summary>
        public const int REWASD_REQUEST_HEADER_SIZE = 8;
        public const int REWASD_RESPONSE_HEADER_SIZE = 8;

        // 
        // * The maximum number of inclination points which can be mapped 
        // * onto the gamepad stick range.
        // 
        public const int JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_SIZE = 4;


        // 
        // * The values here are cardinal points in terms of percentage of 
        // * the physical limit of expression of a gamepad analog stick.
        // * 
        // * The in-between values are expected to be linearly interpolated .
        // 
        public const int JALRALIA_GAMEPAD_STICK_DEFLECTION_SIZE = (8 * JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_SIZE);


        //
        // Service::GetVersion
        // 
        public const int REWASD_GET_VERSION_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE;
        public const int REWASD_GET_VERSION_RESPONSE_SIZE = 36;


        //
        // Service::LicenseControl
        //
        public const int REWASD_LICENSE_CONTROL_REQUEST_SIZE = (REWASD_REQUEST_HEADER_SIZE
            + 65536);
        /// <summary>
        /// Both directions reserve 65536 bytes beyond the 8-byte header, so request and response
        /// are 65544 bytes each.
        /// </summary>
        public const int REWASD_LICENSE_CONTROL_RESPONSE_SIZE = (REWASD_RESPONSE_HEADER_SIZE
            + 65536);

        //
        // Service::GetControllerProfileInfo
        //
        public const int REWASD_CONTROLLER_PROFILE_INFO_SIZE = 516;

        public const int REWASD_GET_PROFILE_INFO_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE;
        /// <summary>
        /// 8 + 516 * 1024 = 528392 bytes, room for 1024 profile-info records; REWASD_RESPONSE_SIZE
        /// has the same value.
        /// </summary>
        public const int REWASD_GET_PROFILE_INFO_RESPONSE_SIZE =
            (REWASD_RESPONSE_HEADER_SIZE)
            + REWASD_CONTROLLER_PROFILE_INFO_SIZE * 1024 //ControllerProfileInfos

            ;


        //
        // Service::GetControllerProfile
        //
        public const int REWASD_GET_PROFILE_REQUEST_SIZE = (REWASD_REQUEST_HEADER_SIZE
            + CppValueSizes.WCHAR_SIZE
            );
        /// <summary>
        /// Literal total; taking away the 16-byte fixed part below leaves 200000 bytes for the
        /// compressed profile.
        /// </summary>
        public const int REWASD_GET_PROFILE_RESPONSE_SIZE = 200016;

        public const int REWASD_GET_PROFILE_RESPONSE_SIZE_without_CompressedProfile_SIZE = 16;

        //
        // Service::AddControllerProfile
        //
        public const int REWASD_ADD_PROFILE_REQUEST_SIZE = 200016;

        /// <summary>
        /// 8 + 4 + 4 = 16, the same fixed part as the get-profile response, so the add request also
        /// has 200016 - 16 = 200000 bytes of profile space.
        /// </summary>
        public const int REWASD_ADD_PROFILE_REQUEST_SIZE_without_CompressedProfile_SIZE = (REWASD_REQUEST_HEADER_SIZE
            + CppValueSizes.ULONG_SIZE /* Size of CompressedProfile */
            + CppValueSizes.ULONG_SIZE /* RestoreSavedOrDefaultProfiles */);

        /// <summary>
        /// 8 + 3 * 2 = 14 bytes: the header plus three wide characters.
        /// </summary>
        public const int REWASD_ADD_PROFILE_RESPONSE_SIZE = (REWASD_RESPONSE_HEADER_SIZE
            + CppValueSizes.WCHAR_SIZE * 3 /*PathOrJsonKey[3]*/);

        //
        // Service::DelControllerProfiles
        //
        public const int REWASD_DEL_PROFILES_REQUEST_SIZE = (REWASD_REQUEST_HEADER_SIZE
            + (1024 * CppValueSizes.WCHAR_SIZE)); //[1024 * sizeof(WCHAR)]([ProfilePath)

        public const int REWASD_DEL_PROFILES_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;


        //
        // Service::GetControllerList
        //
        public const int REWASD_CONTROLLER_INFO_SIZE = 656;

        public const int REWASD_GET_CONTROLLER_LIST_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE;
        /// <summary>
        /// 8 + 656 * 256 = 167944 bytes, room for 256 controller-info records.
        /// </summary>
        public const int REWASD_GET_CONTROLLER_LIST_RESPONSE_SIZE = (REWASD_RESPONSE_HEADER_SIZE
            + (REWASD_CONTROLLER_INFO_SIZE * 256) /*ControllerInfos */);

        //
        // Service::GetControllerState
        //

        public const int REWASD_CONTROLLER_STATE_SIZE = 128;


        /// <summary>
        /// The largest variants, Gamepad and AnalogKeyboard at 128 bytes, equal
        /// REWASD_CONTROLLER_STATE_SIZE; Keyboard (32), Mouse (40) and Consumer (72) fit inside it.
        /// </summary>
        public const int REWASD_CONTROLLER_STATE_Gamepad_SIZE = 128;

        public const int REWASD_CONTROLLER_STATE_Keyboard_SIZE = 32;

        public const int REWASD_CONTROLLER_STATE_AnalogKeyboard_SIZE = 128;

        public const int REWASD_CONTROLLER_STATE_Mouse_SIZE = 40;

        public const int REWASD_CONTROLLER_STATE_Consumer_SIZE = 72;

        /// <summary>
        /// 8 + 2 + 2 = 12 bytes, with both IDs as 16-bit values in this request.
        /// </summary>
        public const int REWASD_GET_CONTROLLER_STATE_REQUEST_SIZE =
                (REWASD_REQUEST_HEADER_SIZE +
                 CppValueSizes.USHORT_SIZE /* ulControllerVid; */+
                 CppValueSizes.USHORT_SIZE /* ulControllerPid; */);


        /// <summary>
        /// 256 minus the 128-byte fixed part below leaves 128 bytes, exactly one controller state.
        /// </summary>
        public const int REWASD_GET_CONTROLLER_STATE_RESPONSE_SIZE = 256;

        public const int REWASD_GET_CONTROLLER_STATE_RESPONSE_without_union_SIZE = 128;
        //
        // Service::SetControllerState
        //

        public const int REWASD_SET_CONTROLLER_STATE_REQUEST_SIZE = (
            REWASD_REQUEST_HEADER_SIZE +
            CppValueSizes.ULONG_SIZE /* ulControllerVid */ +
             CppValueSizes.ULONG_SIZE /* ulControllerPid */ +
             128 /* REWASD_CONTROLLER_STATE -> Union */
            );

        /// <summary>
        /// 8 + 4 + 4 = 16, which is the 144-byte full request minus its 128-byte state.
        /// </summary>
        public const int REWASD_SET_CONTROLLER_STATE_REQUEST_without_union_SIZE = (
           REWASD_REQUEST_HEADER_SIZE +
           CppValueSizes.ULONG_SIZE /* ulControllerVid */ +
            CppValueSizes.ULONG_SIZE /* ulControllerPid */
           );

        public const int REWASD_SET_CONTROLLER_STATE_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;

        //
        // Service::SetControllerOptions
        //

        public const int REWASD_COMMAND_SET_CONTROLLER_OPTIONS_UNION_SIZE = CppValueSizes.SHORT_SIZE;

        /// <summary>
        /// 8 + 10 * 4 + 2 = 50 bytes; the version below without the 2-byte option is 48.
        /// </summary>
        public const int REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE = REWASD_RESPONSE_HEADER_SIZE
                + CppValueSizes.ULONG_SIZE
                + CppValueSizes.ULONG_SIZE
                + CppValueSizes.ULONG_SIZE
                + CppValueSizes.ULONG_SIZE
                + CppValueSizes.ULONG_SIZE
                + CppValueSizes.ULONG_SIZE
                + CppValueSizes.ULONG_SIZE
                + CppValueSizes.ULONG_SIZE
                + CppValueSizes.ULONG_SIZE
                + CppValueSizes.ULONG_SIZE
                + REWASD_COMMAND_SET_CONTROLLER_OPTIONS_UNION_SIZE /* Command option as union */
            ;

        public const int REWASD_SET_CONTROLLER_OPTIONS_REQUEST_without_union_SIZE = REWASD_RESPONSE_HEADER_SIZE
             + CppValueSizes.ULONG_SIZE
             + CppValueSizes.ULONG_SIZE
             + CppValueSizes.ULONG_SIZE
             + CppValueSizes.ULONG_SIZE
             + CppValueSizes.ULONG_SIZE
             + CppValueSizes.ULONG_SIZE
             + CppValueSizes.ULONG_SIZE
             + CppValueSizes.ULONG_SIZE
             + CppValueSizes.ULONG_SIZE
             + CppValueSizes.ULONG_SIZE
             ;

        /// <summary>
        /// The per-controller option sizes, 2, 2 and 1 bytes, each fit in the 2-byte option union.
        /// </summary>
        public const int REWASD_SET_CONTROLLER_OPTIONS_REQUEST_NintendoSwitch_SIZE = CppValueSizes.SHORT_SIZE * 1;

        public const int REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SteamNeptune_SIZE = CppValueSizes.SHORT_SIZE * 1;

        public const int REWASD_SET_CONTROLLER_OPTIONS_REQUEST_MagicTrackpad2_SIZE = CppValueSizes.UCHAR_SIZE * 1;

        public const int REWASD_SET_CONTROLLER_OPTIONS_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;

        //
        // Service::SetControllerOptions::SetVibration
        //

        public const int REWASD_SET_VIBRATION_REQUEST_SIZE = (
                REWASD_REQUEST_HEADER_SIZE +
                CppValueSizes.ULONG_SIZE /* ulControllerVid */ +
                CppValueSizes.ULONG_SIZE /* ulControllerPid */ +
                CppValueSizes.USHORT_SIZE /* Vibration::LargeMotor */ +
                CppValueSizes.USHORT_SIZE /* Vibration::SmallMotor */
            );

        /// <summary>
        /// The vibration request above is 8 + 4 + 4 + 2 + 2 = 20 bytes, and its reply is only the
        /// header.
        /// </summary>
        public const int REWASD_SET_VIBRATION_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;

        // 
        // Service::SetControllerOptions::SetLed
        // 

        public const int REWASD_SET_LED_REQUEST_SIZE = 24;

        public const int REWASD_SET_LED_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;

        // 
        // Service::SetControllerOptions::SetAdaptiveTriggers
        // 
        public const int REWASD_SET_ADAPTIVE_TRIGGERS_REQUEST_SIZE = 40;

        public const int REWASD_SET_ADAPTIVE_TRIGGERS_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;

        /// <summary>
        /// Equals ADD_PROFILE_REQUEST_SIZE, 200016, and no request size in this class is larger, so
        /// a buffer of this length holds any of them.
        /// </summary>
        public const int REWASD_REQUEST_SIZE = 200016;
        /// <summary>
        /// Equals GET_PROFILE_INFO_RESPONSE_SIZE, 528392, and no other response size here is
        /// larger.
        /// </summary>
        public const int REWASD_RESPONSE_SIZE = 528392;


        //---------------------------------------------------------
        //  GetProfileState
        //---------------------------------------------------------

        public const int REWASD_GET_PROFILE_STATE_REQUEST_SIZE = 10;

        public const int REWASD_GET_PROFILE_STATE_RESPONSE_SIZE = 4936;

        //---------------------------------------------------------
        //  SetProfileState
        //---------------------------------------------------------
        public const int REWASD_SET_PROFILE_STATE_REQUEST_SIZE = 42704;

        public const int REWASD_SET_PROFILE_STATE_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE; //REWASD_RESPONSE



        public const int REWASD_CONTROLLER_SET_PROFILE_INFO_SIZE = 4744;


        public const int REWASD_GET_RADIO_INFO_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE;
        public const int REWASD_RADIO_INFO_SIZE = 192;


        /// <summary>
        /// 8 + 192 * 256 = 49160 bytes, room for 256 radio-info records.
        /// </summary>
        public const int REWASD_GET_RADIO_INFO_RESPONSE_SIZE = (REWASD_RESPONSE_HEADER_SIZE
            + REWASD_RADIO_INFO_SIZE * 256) //RadioInfo
            ;

        // Bluetooth Scan

        public const int REWASD_BLUETOOTH_DEVICE_INFO_SIZE = 512;

        public const int REWASD_BLUETOOTH_SCAN_REQUEST_SIZE = 20;

        /// <summary>
        /// 8 + 512 * 256 = 131080 bytes, room for 256 device-info records.
        /// </summary>
        public const int REWASD_BLUETOOTH_SCAN_RESPONSE_SIZE =
            REWASD_RESPONSE_HEADER_SIZE //ReWASDResponseHeader
            + REWASD_BLUETOOTH_DEVICE_INFO_SIZE * 256; //BluetoothDeviceInfo


        public const int REWASD_PAIR_CONTROLLER_REQUEST_SIZE = 544;

        /// <summary>
        /// 8 + 8 = 16: the header plus a 64-bit address.
        /// </summary>
        public const int REWASD_UNPAIR_CONTROLLER_REQUEST_SIZE = (REWASD_REQUEST_HEADER_SIZE
            + CppValueSizes.ULONG64_SIZE //Address
            );

        public const int REWASD_UNPAIR_CONTROLLER_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;

        public const int REWASD_ADD_ENGINE_CONTROLLER_REQUEST_SIZE = 32;

        /// <summary>
        /// 8 + 4 = 12: the header plus one 32-bit value.
        /// </summary>
        public const int REWASD_ADD_ENGINE_CONTROLLER_RESPONSE_SIZE = (REWASD_RESPONSE_HEADER_SIZE
            + CppValueSizes.ULONG_SIZE
            );

        public const int REWASD_SERVICE_STOP_REQUEST_SIZE = REWASD_REQUEST_HEADER_SIZE;
        public const int REWASD_SERVICE_STOP_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;

        public const int REWASD_COMMAND_SET_PREFERENCES_REQUEST_SIZE = 16;
        public const int REWASD_COMMAND_SET_PREFERENCES_RESPONSE_SIZE = REWASD_RESPONSE_HEADER_SIZE;

        /// <summary>
        /// The dongle and the bridge use the same block sizes, 256 for the partition and 64 for the
        /// version.
        /// </summary>
        public const int REWASD_DONGLE_PARTITION_SIZE = 256;
        public const int REWASD_DONGLE_VERSION_SIZE = 64;

        public const int REWASD_BRIDGE_PARTITION_SIZE = 256;
        public const int REWASD_BRIDGE_VERSION_SIZE = 64;

        public const int REWASD_CONTROLLER_PROFILE_COMMON_SIZE = 608;

        /// <summary>
        /// At 424800 bytes this is larger than the 200000-byte compressed-profile area in the get
        /// and add messages.
        /// </summary>
        public const int REWASD_CONTROLLER_PROFILE_SIZE = 424800;
    }
}
