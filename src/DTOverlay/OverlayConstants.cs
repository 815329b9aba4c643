/*
 * Supplies an alignment enumeration and a static set of compile-time defaults and limits for
 * overlay windows. These cover on/off toggles held as int, corner alignments, scales, transparency
 * values, timings, temp file name prefixes, and bounds for a radial menu's sectors, angles and
 * radii. Every member of the static class is const, so its value is copied into each assembly that
 * reads it when that assembly compiles. A change therefore takes effect there only after that
 * assembly is rebuilt.
 */
namespace DTOverlay
{
    /// <summary>
    /// The explicit numbers fix each member's integer value, so casting a stored int 0 to 4 gives
    /// the same member whatever order the members are listed in. Other ints still cast without
    /// error but match no member.
    /// </summary>
    public enum AlignType
    {
        TopLeft = 0,
        TopRight = 1,
        BottomLeft = 2,
        BottomRight = 3,
        Center = 4
    }

    public static class OverlayConstants
    {
        // Overlay Settings
        public const int SHOW_OVERLAY_SETTINGS_DEFAULT = 1;
        /// <summary>
        /// These toggle defaults are int rather than bool, and each one shown in this group is
        /// either 0 or 1.
        /// </summary>
        public const int SHOW_GAMEPAD_SETTINGS_DEFAULT = 1;
        public const int SHOW_CROSSHAIR_SETTINGS_DEFAULT = 0;
        public const int SHOW_CONTROLLER_ONLY_SETTINGS_DEFAULT = 0;
        public const int SHOW_MESSAGES_SETTINGS_DEFAULT = 1;
        public const int SHOW_SHORT_MESSAGES_SETTINGS_DEFAULT = 0;
        public const int SHOW_MAPPINGS_SETTINGS_DEFAULT = 1;
        public const int ENABLE_GAMEPAD_HOTKEY_SETTINGS_DEFAULT = 1;
        public const int ENABLE_MAPPING_HOTKEY_SETTINGS_DEFAULT = 1;

        // win toast settings
        public const int ShowBatteryIsLow_SETTINGS_DEFAULT = 0;
        /// <summary>
        /// These defaults use the same int 0 or 1 form as the group above.
        /// </summary>
        public const int ShowBatteryIsCritical_SETTINGS_DEFAULT = 1;
        public const int ShowRemapIsONOFF_SETTINGS_DEFAULT = 1;
        public const int ShowSlotIsChanged_SETTINGS_DEFAULT = 1;
        public const int ShowShiftIsChanged_SETTINGS_DEFAULT = 1;
        public const int KeepModeNotifications_SETTINGS_DEFAULT = 1;
        public const int ShowApplyNotifications_SETTINGS_DEFAULT = 1;
        public const int ShowDeviceNotifications_SETTINGS_DEFAULT = 1;
        public const int ShowShiftIsChangedToggle_SETTINGS_DEFAULT = 1;
        public const int ShowDisconnected_SETTINGS_DEFAULT = 1;

        public const int AUTOHIDE_GAMEPAD_SETTINGS_DEFAULT = 0;
        public const int NotHideShift_DEFAULT = 0;
        
        public const int ShowDirectXOverlay_DEFAULT = 0;
        public const int ShowMenuOverlay_DEFAULT = 1;
        public const string DirectX_Apps_DEFAULT = "";
        
        public const int ShowOverlayMappings_SETTINGS_DEFAULT = 1;
        public const int ShowOverlayDescriptions_SETTINGS_DEFAULT = 1;
        
        // align settings
        public const AlignType ALIGN_NOTIFICATION_DEFAULT = AlignType.BottomRight;
        public const AlignType ALIGN_OVERLAY_DEFAULT = AlignType.Center;
        public const AlignType ALIGN_GAMEPAD_DEFAULT = AlignType.BottomRight;
        public const AlignType ALIGN_MAPPINGS_DEFAULT = AlignType.BottomLeft;
        
        // scale settings
        public const double MessagesWidowScale_DEFAULT = 1.0f;
        /// <summary>
        /// These scale defaults are double fields written with float literals. 1.0f widens to
        /// exactly 1.0, so the suffix does not change their value.
        /// </summary>
        public const double GamepadWidowScale_DEFAULT = 1.0f;
        public const double RemapWidowScale_DEFAULT = 1.0f;
        public const int OverlayCircleScale_DEFAULT = 200;
        /// <summary>
        /// This default is typed ushort, so it can hold only 0 to 65535, unlike the int time
        /// defaults.
        /// </summary>
        public const ushort NotificationDisplayTime_DEFAULT = 5;
        public const double NotificationOpacity_DEFAULT = 1;
        
        /// <summary>
        /// The three transparency defaults share the value 80 but are separate constants, so each
        /// can change alone.
        /// </summary>
        public const int TRANSPARENT_MESSAGES_SETTINGS_DEFAULT = 80;
        public const int TRANSPARENT_GAMEPADS_SETTINGS_DEFAULT = 80;
        public const int TRANSPARENT_REMAPING_SETTINGS_DEFAULT = 80;

        public const string MONITOR_SETTINGS_DEFAULT = "";

        public const int TRANSPARENT_REMAPING_POLLING_RATE = 50;


        // Messages Window
        public const int TIME_MESSAGES_SETTINGS_DEFAULT = 5; // In Seconds

        // Gamepad Window
        public const int SHIFTS_COUNT = 4; // Count of shifts
        public const int TIME_SHOW_GAMEPAD = 5; // Seconds for Show/Hide Gamepad

        // Temp File Windows
        public const string TMP_MESSAGE_WINDOW_PREFIX = "MessagesWindow";
        public const string TMP_REMAP_WINDOW_PREFIX = "RemapWindow";
        public const string TMP_GAMEPAD_WINDOW_PREFIX = "GamepadWindow";
        public const string TMP_MENU_WINDOW_PREFIX = "MenuWindow";
        public const string TMP_CROSS_PREFIX = "CrossWindow";
        public const string TMP_BLACK_LIST_FILE_NAME = "BlackListDirectXAPP";
        public const string LAST_TIME_DOWNLOAD_BLACK_LIST = "LastTimeDownloadBlackList";

        /// <summary>
        /// The submenu bounds here (2 and C_MAX_SECTORS_SUBMENU's 8) are separate from the main
        /// sector bounds (3 to 16), and the submenu minimum is one lower than the main minimum.
        /// </summary>
        public const int C_MIN_SECTORS_SUBMENU = 2;

        public const int C_MAX_SECTORS_NUMBER = 16;

        public const int C_MIN_SECTORS_NUMBER = 3;
        
        public const int C_MAX_SECTORS_SUBMENU = 8;

        public const bool C_HALF_SHIFTED_ITEM = true;

        /// <summary>
        /// These repeat 3 and 16 from C_MIN_SECTORS_NUMBER and C_MAX_SECTORS_NUMBER as independent
        /// constants, so editing one pair leaves the other unchanged.
        /// </summary>
        public const int MinSectorsCount = 3;
        public const int MaxSectorsCount = 16;

        /// <summary>
        /// The limits 0 and 360 span one full turn.
        /// </summary>
        public const int MinAngle = 0;
        public const int MaxAngle = 360;

        public const int MinRadius = 0;

        /// <summary>
        /// Each WidthCoefStageN pairs by number with MaxCountForWidthCoefStageN. The count limits
        /// rise 4, 8, 10, 12, 14, 16 while the coefficients rise by 10 from 30 to 80, and the last
        /// limit equals the maximum sector count of 16.
        /// </summary>
        public const int WidthCoefStage1 = 30;
        public const int WidthCoefStage2 = 40;
        public const int WidthCoefStage3 = 50;
        public const int WidthCoefStage4 = 60;
        public const int WidthCoefStage5 = 70;
        public const int WidthCoefStage6 = 80;

        public const int MaxCountForWidthCoefStage1 = 4;
        public const int MaxCountForWidthCoefStage2 = 8;
        public const int MaxCountForWidthCoefStage3 = 10;
        public const int MaxCountForWidthCoefStage4 = 12;
        public const int MaxCountForWidthCoefStage5 = 14;
        public const int MaxCountForWidthCoefStage6 = 16;

        /// <summary>
        /// The height stages pair the same way with MaxCountForHeightCoefStageN, with limits 7, 11,
        /// 16 and 13 in stage order; the fourth coefficient jumps from 50 to 150.
        /// </summary>
        public const int HeightCoefStage1 = 30;
        public const int HeightCoefStage2 = 40;
        public const int HeightCoefStage3 = 50;
        public const int HeightCoefStage4 = 150;

        public const int MaxCountForHeightCoefStage1 = 7;
        public const int MaxCountForHeightCoefStage2 = 11;
        public const int MaxCountForHeightCoefStage3 = 16;
        public const int MaxCountForHeightCoefStage4 = 13;

        // submenu angle
        public const int OverlaySubMenuAngleConst1 = 240;
        /// <summary>
        /// The four submenu angle constants fall in order: 240, 180, 135, 90.
        /// </summary>
        public const int OverlaySubMenuAngleConst2 = 180;
        public const int OverlaySubMenuAngleConst3 = 135;
        public const int OverlaySubMenuAngleConst4 = 90;

        public const float MaxOuterRadius = 220f;
        /// <summary>
        /// This visual submenu maximum of 12 is a separate constant from C_MAX_SECTORS_SUBMENU's 8.
        /// </summary>
        public const int C_MAX_VISUAL_SECTORS_SUBMENU = 12;
        public const double NAVIGATOR_ANGLE = 30;
        public const int C_MAX_DIRECTX_FILE_INDEX = 25000;

        public const double C_GAMEPAD_SCALE_SMALL = 0.5;
        /// <summary>
        /// 0.7f and 0.9f are float literals widened to double, so these hold the nearest float
        /// values rather than the double 0.7 and 0.9 (0.7f becomes about 0.699999988).
        /// C_GAMEPAD_SCALE_SMALL uses a double literal and is exactly 0.5.
        /// </summary>
        public const double C_GAMEPAD_SCALE_MEDIUM = 0.7f;
        public const double C_GAMEPAD_SCALE_BIG = 0.9f;
    }
}
