namespace vids_pidsNamespace
{
    /// <summary>
    /// Every value is a const, so it is copied into each referencing assembly at compile time;
    /// changing one means rebuilding those assemblies too. The IDs are 16-bit values held as uint.
    /// </summary>
    public static class vids_pids
    {
        // Vendor IDs
        public const uint ATMEL_USB_VENDOR_ID = 0x3eb;
        public const uint MICROSOFT_USB_VENDOR_ID = 0x045e;
        public const uint LOGITECH_USB_VENDOR_ID = 0x046d;
        public const uint CYPRESS_USB_VENDOR_ID = 0x04b4;
        public const uint ROHM_LSI_USB_VENDOR_ID = 0x04b5; // Rohm SIE OEM
        public const uint SONY_USB_VENDOR_ID = 0x054C; // Sony (DS3 OEM, DS4 OEM, DualSense OEM)
        public const uint NINTENDO_USB_VENDOR_ID = 0x057e; // Nintendo (Wii, GameCube, 2x)
        public const uint APPLE_USB_VENDOR_ID = 0x05ac; // Apple
        /// <summary>
        /// Bluetooth company identifiers are numbered apart from USB vendor IDs, so an Apple device
        /// seen over Bluetooth reports this value instead of APPLE_USB_VENDOR_ID; Apple checks must
        /// test both.
        /// </summary>
        public const uint APPLE_BT_VENDOR_ID = 0x004c; // Apple Bluetooth
        public const uint P_COMM_SYSTEMS_USB_VENDOR_ID = 0x0810; // P.Comm Systems
        public const uint NVIDIA_USB_VENDOR_ID = 0x955; // NVIDIA
        public const uint BIGBEN_USB_VENDOR_ID = 0x146b; // BigBen Interactive
        public const uint RAZER_USB_VENDOR_ID = 0x1532; // Razer
        public const uint MCS_USB_VENDOR_ID = 0x16d0; // MCS
        public const uint POWERA_USB_VENDOR_ID = 0x24c6; // PowerA
        public const uint SHANWAN_USB_VENDOR_ID = 0x2563; // Shanwan
        public const uint JALRALIA_USB_VENDOR_ID = 0x25b1; // JalraLia Ltd
        public const uint VALVE_USB_VENDOR_ID = 0x28de;
        /// <summary>
        /// Several makers' accessories share this vendor ID, so it never identifies a device alone;
        /// pair it with a product ID.
        /// </summary>
        public const uint DARKWALKER_USB_VENDOR_ID = 0x2A06; // Generic vendor ID used by DarkWalker and other accessories
        public const uint WOOTING_USB_VENDOR_ID = 0x31e3; // Wooting
        public const uint NACON_USB_VENDOR_ID = 0x3285; // NACON
        public const uint GAMESIR_USB_VENDOR_ID = 0x3537; // GameSir (GameCube adapters)
        public const uint FEIZHI_USB_VENDOR_ID = 0x37d7; // Flydigi(Feizhi)

        // Product IDs by vendor

        // Logitech (PlayStation mode wheels)
        public const uint G29_PS4_MODE_PID = 0xc260; // G29 Driving Force
        /// <summary>
        /// The G923 reports a different PID in each mode (0xc267 here, 0xc26d in Xbox mode), so
        /// recognising the wheel needs both values.
        /// </summary>
        public const uint G923_PS4_MODE_PID = 0xc267; // G923 Racing Wheel (PlayStation&PC Mode)
        // Logitech (Xbox mode wheels)
        public const uint G920_XBOX_MODE_PID = 0xC261; // G920 Racing Wheel (Xbox One Mode)
        public const uint G923_XBOX_MODE_PID = 0xc26d; // G923 Racing Wheel (Xbox One Mode)
        /// <summary>
        /// One PID covers all the older wheels, so code cannot tell those models apart from it.
        /// </summary>
        public const uint DRIVING_FORCE_PID = 0xc294; // Generic value for all earlier models

        // Sony (DualShock and DualSense)
        public const uint DUALSHOCK3_PID = 0x0268; // DualShock 3
        public const uint NAVIGATION_PID = 0x042F; // Navigation controller
        public const uint DUALSHOCK4_GEN1_PID = 0x05c4; // DualShock 4 Gen1
        /// <summary>
        /// Each DualShock 4 generation has its own PID; covering the controller means matching
        /// both.
        /// </summary>
        public const uint DUALSHOCK4_GEN2_PID = 0x09cc; // DualShock 4 Gen2
        public const uint DUALSENSE_PID = 0x0CE6; // DualSense
        public const uint DUALSENSE_EDGE_PID = 0x0DF2; // DualSense Edge
        public const uint SONY_ACCESS_PID = 0x0E5F; // Access Controller

        // NACON
        public const uint NACON_REVOLUTION_PRO1_PID = 0x0D01; // REVOLUTION PRO 1
        public const uint NACON_REVOLUTION_DONGLE_PID = 0x0D08; // Revolution Unlimited Pro Original Dongle

        // Nintendo (Nintendo Switch, GameCube, Wii)
        public const uint NINTENDO_WII_OLD_PID = 0x0306; // Wii (Nintendo RVL-CNT-01)
        public const uint NINTENDO_WII_NEW_PID = 0x0330; // Wii (Nintendo RVL-CNT-01-TR)
        public const uint NINTENDO_GAMECUBE_ADAPTER_PID = 0x0337; // GameCube Adapter
        public const uint NINTENDO_JOYCON_LEFT_PID = 0x2006; // Joy-Con Left
        public const uint NINTENDO_JOYCON_RIGHT_PID = 0x2007; // Joy-Con Right
        public const uint NINTENDO_SWITCH_PRO_PID = 0x2009; // Switch Pro Controller
        public const uint NINTENDO_CHARGING_GRIP_PID = 0x200E; // Nintendo Switch Charging Grip (USB)
        public const uint NINTENDO_N64_PID = 0x2019; // N64 controller (Online)
        public const uint NINTENDO_2_CHARGING_GRIP_PID = 0x2068;
        public const uint NINTENDO_JOYCON_2_LEFT_PID = 0x2067;  // JoyCon 2 Left
        public const uint NINTENDO_JOYCON_2_RIGHT_PID = 0x2066; // JoyCon 2 Right
        public const uint NINTENDO_SWITCH_PRO_2_PID = 0x2069;   // Switch 2 Pro Controller
        public const uint NINTENDO_NSO_GAMECUBE_PID = 0x2073;   // NSO GameCube
        /// <summary>
        /// Each Switch 2 device above also has a _SAFE PID, so recognising one of them means
        /// testing both of its values.
        /// </summary>
        public const uint NINTENDO_JOYCON_2_LEFT_SAFE_PID = 0x2071;
        public const uint NINTENDO_JOYCON_2_RIGHT_SAFE_PID = 0x2070;
        public const uint NINTENDO_SWITCH_PRO_2_SAFE_PID = 0x2072;
        public const uint NINTENDO_NSO_GAMECUBE_SAFE_PID = 0x2074;

        // Valve
        public const uint MOGA_XP5_X_PLUS_BLE_PID = 0x891A; // Flydigi (Feizhi) MOGA XP5-X Plus in BLE gamepad mode
        /// <summary>
        /// Valve hardware spans several wired and Bluetooth LE PIDs; a check on one of them misses
        /// the rest.
        /// </summary>
        public const uint VALVE_USB_CSHELL_PID = 0x1101;
        public const uint VALVE_USB_WIRED_PID = 0x1102;
        public const uint VALVE_BTH_LE_PID_1 = 0x1105;
        public const uint VALVE_BTH_LE_PID_2 = 0x1106;
        public const uint VALVE_USB_WIRELESS_PID = 0x1142;
        public const uint VALVE_USB_V2_PID = 0x1201;
        public const uint VALVE_BTH_LE_V2_PID = 0x1202;
        public const uint VALVE_USB_NEPTUNE_WIRED_PID = 0x1205;

        // DarkWalker and other accessories
        public const uint DARKWALKER_SHOTPAD_WIRELESS_PID = 0xB111;
        public const uint DARKWALKER_SHOTPAD_WIRED_PID = 0xB212;

        // Azeron
        public const uint AZERON_KEYPAD_PID = 0x0f3f;
        /// <summary>
        /// No vendor constant is paired with these PIDs in this class, so compare them together
        /// with the vendor ID the device reports.
        /// </summary>
        public const uint AZERON_KEYPAD_NEW_PID = 0x1192;
        public const uint AZERON_CYBORG_PID = 0x10bc;
        public const uint AZERON_CYBORG_NEW_PID = 0x113C;
        public const uint AZERON_CYRO_PID = 0x1103;
        public const uint AZERON_CYRO_LEFTY_PID = 0x1212;
        public const uint AZERON_CYBORG_V2_PID = 0x12f7;
        public const uint AZERON_KEYZEN_PID = 0x13ea;

        // NVIDIA (unverified)
        public const uint NVIDIA_SHIELD_2015_PID = 0x7210;
        public const uint NVIDIA_SHIELD_2017_PID = 0x7214;

        // Flydigi (unverified)
        public const uint FLYDIGI_OLD_WIRELESS_PID = 0x2410;
        public const uint FLYDIGI_NEW_WIRELESS_PID = 0x2411;
        public const uint FLYDIGI_USB_PID = 0x2412;
        public const uint FLYDIGI_USB_PID_2413 = 0x2413;
        public const uint FLYDIGI_USB_PID_2414 = 0x2414;
        public const uint FLYDIGI_VADER_5_PID = 0x2401;
        public const uint FLYDIGI_APEX_5_PID = 0x2501;

        // GameSir
        public const uint GAMESIR_G7_PID = 0x1001;

        // Apple
        public const uint MAGIC_TRACKPAD2_PID = 0x0265; // Magic Trackpad 2
        /// <summary>
        /// A second PID for the same trackpad; match both.
        /// </summary>
        public const uint MAGIC_TRACKPAD2_2024_PID = 0x0324; // Magic Trackpad 2

        // Razer
        public const uint RAZER_TARTARUS_PRO_PID = 0x0244; // Razer Tartarus Pro Keypad (analog)
        public const uint RAZER_HUNTSMAN_V2_ANALOG_PID = 0x0266; // Razer Huntsman V2 Analog keyboard (effectively a keypad)
        public const uint RAZER_HUNTSMAN_MINI_ANALOG_PID = 0x0282; // Razer Huntsman Mini Analog keyboard (effectively a keypad)

        // Wooting
        public const uint WOOTING_ONE_OLD_PID = 0xFF01;
        public const uint WOOTING_TWO_OLD_PID = 0xFF02;

        // JalraLia Ltd
        public const uint JALRALIA_VIRTUAL_INPUT_DEVICE_PID = 0x3;
        /// <summary>
        /// PIDs as low as 0x3 to 0x5 mean nothing without JALRALIA_USB_VENDOR_ID beside them.
        /// </summary>
        public const uint JALRALIA_VIRTUAL_ENGINE_CONTROLLER_PID = 0x4;
        public const uint JALRALIA_VIRTUAL_JOYSTICK_DEVICE_PID = 0x5;
        public const uint JALRALIA_MODKE_MIMIC = 0x2000;
    }
}
