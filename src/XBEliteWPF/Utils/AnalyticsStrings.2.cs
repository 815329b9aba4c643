/*
 * Defines text constants for analytics event labels, plus a small numeric code enum. Because they
 * are const, their values are copied into calling code at compile time, so changing a value takes
 * effect only in callers that are rebuilt.
 */
namespace XBEliteWPF.Utils;

public static class AnalyticsStrings
{
    public const string GUI = "GUI";
    public const string AUTODETECT = "Autodetect";
    public const string LICENSE = "License";
    /// <summary>
    /// Installer actions use lowercase values, unlike most constants here, so comparisons must
    /// match case exactly.
    /// </summary>
    public const string INSTALL = "install";
    public const string REINSTALL = "reinstall";
    public const string UPDATE = "update";
    public const string UNINSTALL = "uninstall";
    public const string COMPOSITE = "Composite";
    public const string BLACKLIST = "Blacklist";
    public const string Preset = "Preset";
    public const string MOBILE_CONTROLLERS = "MobileControllers";
    public const string APPLY_CONFIG = "Apply";
    /// <summary>
    /// COMBOEDITOR_ERROR and COMBO_EDITOR_ERROR hold identical text, so events tagged with either
    /// one cannot be told apart.
    /// </summary>
    public const string COMBOEDITOR_ERROR = "ComboEditorError";
    public const string MANUAL_CONFIGURATION = "ManualConfiguration";
    public const string EULA = "EULA";

    public const string STARTED = "Started";
    public const string FAILED = "Failed";
    public const string CRASHED = "Crashed";
    public const string FINISHED = "Finished";
    public const string CANCELED = "Canceled";

    public const string ACTIVATE = "Activate";
    public const string CREATE = "Create";
    public const string BUY = "Buy";

    public const string OFFER = "offer";

    /// <summary>
    /// LICENSE_SMALL is lowercase "license", which never equals LICENSE ("License") under ordinal
    /// comparison.
    /// </summary>
    public const string LICENSE_SMALL = "license";
    public const string TRIAL = "Trial";
    public const string FULL_PACK = "fullpack";
    public const string SYSTEM_TYPE = "systemType";
    public const string SYSTEM = "system";

    public const string VIRTUAL_CONTROLLER = "VirtualController";

    public const string YES = "Yes";
    public const string NO = "No";

    public const string PROFILE_REMOVED = "ProfileRemoved";

    public const string COMBO_EDITOR_ERROR = "ComboEditorError";
    public const string KEY = "Key";
    public const string RUMBLE = "Rumble";
    public const string PAUSE = "Pause";
    public const string BREAK = "Break";

    public const string GAMEPAD_NUMBER = "GamepadNumber";
    public const string APPLIED_NUMBER = "AppliedNumber";
    public const string SLOT_SIZE_ERR = "SlotSizeError";
    public const string TOTAL_SIZE_ERR = "TotalSizeError";

    public const string PROFILE_CREATED = "ProfileCreated";
    public const string PROFILE_NUMBER = "ProfileNumber";

    public const string APPLY_SHIFT_LAYERS = "ApplyShiftLayer";

    public const string SHORTCUT = "Shortcut";
    public const string SHORTCUT_AMOUNT = "ShortcutAmount";

    public const string FOUR_SLOTS = "4Slots";

    public const string MACROS_AMOUNT = "MacrosAmount";

    public const string SHARE_ERROR = "ShareError";

    public const string MACROS = "Macros";
    public const string ONE_TIME = "OneTime";
    public const string HOLD_UNTIL_RELEASE = "HoldUntilRelease";
    public const string TURBO = "Turbo";
    public const string TOGGLE = "Toggle";
    public const string REPEAT = "Repeat";

    public const string TOTAL_MACRO_AMOUNT = "TotalMacroAmount";

    public const string BT = "BT";
    public const string BT_CONSOLE = "BT_console";
    public const string GIMX = "GIMX";
    public const string ESP32 = "ESP32";
    public const string ESP32S2 = "ESP32S2";
    public const string ESP32S3 = "ESP32S3";

    public const string CONTROLLER = "Controller";
    public const string KEYBOARD = "Keyboard";
    public const string MOUSE = "Mouse";

    public const string ONLY = "only";
    public const string ERROR = "Error";
    public const string BLACKLISTED = "Blacklisted";
    public const string UNBLACKLISTED = "UnBlacklisted";

    public const string UNSUPPORTED = "Unsupported";

    /// <summary>
    /// KEYBOARD_MOUSE and VIRTUAL_XBOX have values that differ from their identifiers ("KM" and
    /// "Xbox360"), so search by value when tracing analytics output.
    /// </summary>
    public const string KEYBOARD_MOUSE = "KM";
    public const string VIRTUAL_XBOX = "Xbox360";
    public const string MIXED = "Mixed";

    public const string STEAM_OLD = "SteamOld";
    public const string STEAM_LIMITATIONS = "SteamLimitations";

    /// <summary>
    /// Processor architecture labels, all kept in lowercase.
    /// </summary>
    public const string X64 = "x64";
    public const string X86 = "x86";
    public const string ARM64 = "arm64";


}

/// <summary>
/// Codes start at 1, so default(DebugEventCode), which is 0, matches no named member and prints as
/// "0".
/// </summary>
public enum DebugEventCode
{
    e1 = 1,
    e2 = 2,
    e3 = 3,

    e4 = 4,
    e5 = 5,

    e6 = 6,
    e7 = 7,

    e8 = 8,
}
