/*
 * Holds named USB and Bluetooth vendor IDs and product IDs as compile-time constants, so other
 * code can compare a device's reported IDs against names instead of raw numbers. The values are
 * only declared here and are not grouped into lookups. A product ID only identifies a device when
 * it is matched together with its vendor's ID, because different vendors can give out the same
 * product number. Since these are C# const fields, their values are copied into any assembly that
 * uses them, so a changed value only takes effect after those assemblies are rebuilt.
 */
namespace vids_pidsNamespace;

public static class vids_pids
{
    /// <summary>
    /// Vendor IDs are 16-bit values stored in uint. They are listed in ascending numeric order,
    /// which makes an accidental duplicate easy to spot when a new one is added.
    /// </summary>
    public const uint ATMEL_USB_VENDOR_ID = 0x03EB;
    public const uint MICROSOFT_USB_VENDOR_ID = 0x045E;
    public const uint LOGITECH_USB_VENDOR_ID = 0x046D;
    public const uint CYPRESS_USB_VENDOR_ID = 0x04B4;
    public const uint ROHM_LSI_USB_VENDOR_ID = 0x04B5;
    public const uint SONY_USB_VENDOR_ID = 0x054C;
    public const uint NINTENDO_USB_VENDOR_ID = 0x057E;
    public const uint APPLE_USB_VENDOR_ID = 0x05AC;
    /// <summary>
    /// This is the only vendor ID marked BT. Bluetooth company identifiers are a separate numbering
    /// from USB vendor IDs, so this value should be compared only against IDs that came over
    /// Bluetooth.
    /// </summary>
    public const uint APPLE_BT_VENDOR_ID = 0x004C;
    public const uint P_COMM_SYSTEMS_USB_VENDOR_ID = 0x0810;
    public const uint NVIDIA_USB_VENDOR_ID = 0x0955;
    public const uint BIGBEN_USB_VENDOR_ID = 0x146B;
    public const uint RAZER_USB_VENDOR_ID = 0x1532;
    public const uint MCS_USB_VENDOR_ID = 0x16D0;
    public const uint POWERA_USB_VENDOR_ID = 0x24C6;
    public const uint SHANWAN_USB_VENDOR_ID = 0x2563;
    public const uint JALRALIA_USB_VENDOR_ID = 0x25B1;
    public const uint VALVE_USB_VENDOR_ID = 0x28DE;
    public const uint DARKWALKER_USB_VENDOR_ID = 0x2A06;
    public const uint WOOTING_USB_VENDOR_ID = 0x31E3;
    public const uint NACON_USB_VENDOR_ID = 0x3285;
    public const uint GAMESIR_USB_VENDOR_ID = 0x3537;
    public const uint FEIZHI_USB_VENDOR_ID = 0x37D7;

    /// <summary>
    /// From here on, product IDs are grouped by device family rather than sorted by number. Each
    /// one has to be paired with the matching vendor constant above.
    /// </summary>
    public const uint G29_PS4_MODE_PID = 0xc260;
    public const uint G923_PS4_MODE_PID = 0xc267;
    public const uint G920_XBOX_MODE_PID = 0xc261;
    public const uint G923_XBOX_MODE_PID = 0xc26d;
    public const uint DRIVING_FORCE_PID = 0xc294;

    // Dualshock controllers 
    public const uint DUALSHOCK3_PID        = 0x0268;
    public const uint NAVIGATION_PID        = 0x042F;
    public const uint DUALSHOCK4_GEN1_PID   = 0x05C4;
    public const uint DUALSHOCK4_GEN2_PID   = 0x09CC;
    public const uint DUALSENSE_PID         = 0x0CE6;
    public const uint DUALSENSE_EDGE_PID    = 0x0DF2;
    public const uint SONY_ACCESS_PID       = 0x0E5F;
    public const uint NACON_REVOLUTION_PRO1_PID = 0x0D01;
    public const uint NACON_REVOLUTION_DONGLE_PID = 0x0D08;

    // Nintendo controllers
    public const uint NINTENDO_WII_OLD_PID    = 0x0306; // Wii over bluetooth
    public const uint NINTENDO_WII_NEW_PID    = 0x0330; // Wii
    /// <summary>
    /// Written with three hex digits, this is the same value as 0x0337.
    /// </summary>
    public const uint NINTENDO_GAMECUBE_ADAPTER_PID = 0x337; // Wii U
    public const uint NINTENDO_JOYCON_LEFT_PID  = 0x2006; // Joycon controllers
    public const uint NINTENDO_JOYCON_RIGHT_PID = 0x2007;
    public const uint NINTENDO_SWITCH_PRO_PID   = 0x2009;
    public const uint NINTENDO_CHARGING_GRIP_PID = 0x200E;
    public const uint NINTENDO_N64_PID = 0x2019; // N64
    public const uint NINTENDO_2_CHARGING_GRIP_PID = 0x2068;
    public const uint NINTENDO_JOYCON_2_LEFT_PID  = 0x2067; // Joycon controllers 2
    public const uint NINTENDO_JOYCON_2_RIGHT_PID = 0x2066;
    public const uint NINTENDO_SWITCH_PRO_2_PID = 0x2069;
    public const uint NINTENDO_NSO_GAMECUBE_PID = 0x2073;
    /// <summary>
    /// These four SAFE IDs do not sit at a fixed offset from their regular counterparts: left goes
    /// from 0x2067 to 0x2071, while the pro controller goes from 0x2069 to 0x2072. A mapping
    /// between the two forms therefore has to list each pair explicitly.
    /// </summary>
    public const uint NINTENDO_JOYCON_2_LEFT_SAFE_PID  = 0x2071; // Joycon controllers 2 over bluetooth if device is unrecognized/unsupported
    public const uint NINTENDO_JOYCON_2_RIGHT_SAFE_PID = 0x2070;
    public const uint NINTENDO_SWITCH_PRO_2_SAFE_PID = 0x2072;
    public const uint NINTENDO_NSO_GAMECUBE_SAFE_PID = 0x2074;  

    /// <summary>
    /// This block mixes products from several vendors. The name prefix shows which vendor constant
    /// each one belongs with.
    /// </summary>
    public const uint MOGA_XP5_X_PLUS_BLE_PID = 0x891A;
    public const uint VALVE_USB_CSHELL_PID       = 0x1101;
    public const uint VALVE_USB_WIRED_PID        = 0x1102;
    public const uint VALVE_BTH_LE_PID_1          = 0x1105;
    public const uint VALVE_BTH_LE_PID_2          = 0x1106;
    public const uint VALVE_USB_WIRELESS_PID     = 0x1142;
    public const uint VALVE_USB_V2_PID        = 0x1201;
    public const uint VALVE_BTH_LE_V2_PID     = 0x1202;
    public const uint VALVE_USB_NEPTUNE_WIRED_PID = 0x1205;

    // Misc/silly controllers
    public const uint DARKWALKER_SHOTPAD_WIRELESS_PID   = 0xB111;
    public const uint DARKWALKER_SHOTPAD_WIRED_PID      = 0xB212;
    public const uint AZERON_KEYPAD_PID = 0x0F3F;
    public const uint AZERON_KEYPAD_NEW_PID = 0x1192;
    public const uint AZERON_CYBORG_PID = 0x10BC;
    public const uint AZERON_CYBORG_NEW_PID = 0x113C;
    public const uint AZERON_CYRO_PID = 0x1103;
    public const uint AZERON_CYRO_LEFTY_PID = 0x1212;
    public const uint AZERON_CYBORG_V2_PID = 0x12F7;
    public const uint AZERON_KEYZEN_PID = 0x13EA;
    public const uint NVIDIA_SHIELD_2015_PID = 0x7210;
    public const uint NVIDIA_SHIELD_2017_PID = 0x7214;
    public const uint FLYDIGI_OLD_WIRELESS_PID = 0x2410;
    public const uint FLYDIGI_NEW_WIRELESS_PID = 0x2411;
    public const uint FLYDIGI_USB_PID = 0x2412;
    /// <summary>
    /// These two names carry their own hex value as a suffix, and 0x2412 is declared under a
    /// separate name just above.
    /// </summary>
    public const uint FLYDIGI_USB_PID_2413 = 0x2413;
    public const uint FLYDIGI_USB_PID_2414 = 0x2414;
    public const uint FLYDIGI_VADER_5_PID = 0x2401;
    public const uint FLYDIGI_APEX_5_PID = 0x2501;
    public const uint GAMESIR_G7_PID    = 0x1001;
    public const uint MAGIC_TRACKPAD2_PID = 0x0265;
    public const uint MAGIC_TRACKPAD2_2024_PID = 0x0324;
    public const uint RAZER_TARTARUS_PRO_PID = 0x0244;
    public const uint RAZER_HUNTSMAN_V2_ANALOG_PID = 0x0266;
    public const uint RAZER_HUNTSMAN_MINI_ANALOG_PID = 0x0282;

    public const uint WOOTING_ONE_OLD_PID = 0xFF01;
    public const uint WOOTING_TWO_OLD_PID = 0xFF02;
    /// <summary>
    /// These product IDs are small numbers and only identify a device together with their vendor
    /// ID.
    /// </summary>
    public const uint JALRALIA_VIRTUAL_INPUT_DEVICE_PID = 0x0003;
    public const uint JALRALIA_VIRTUAL_ENGINE_CONTROLLER_PID = 0x0004;
    public const uint JALRALIA_VIRTUAL_JOYSTICK_DEVICE_PID = 0x0005;
    public const uint JALRALIA_MODKE_MIMIC = 0x2000;
}
