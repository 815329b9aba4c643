/*
 * Holds string constants used as analytics event names and values, loosely grouped into
 * categories, flows, outcomes, license actions, devices and architectures. Because they are const,
 * each value is compiled into the code that uses it, so changing one requires rebuilding that
 * code.
 */
using System;

namespace XBEliteWPF.Utils
{
	public static class AnalyticsStrings
	{
		public const string GUI = "GUI";
		public const string AUTODETECT = "Autodetect";
		public const string LICENSE = "License";
		/// <summary>
		/// The install lifecycle values are lowercase, unlike most values here, so keep the case
		/// exactly when matching.
		/// </summary>
		public const string INSTALL = "install";
		public const string REINSTALL = "reinstall";
		public const string UPDATE = "update";
		public const string UNINSTALL = "uninstall";

		/// <summary>
		/// Feature area names; APPLY_CONFIG's value is the shorter Apply.
		/// </summary>
		public const string COMPOSITE = "Composite";
		public const string BLACKLIST = "Blacklist";
		public const string Preset = "Preset";
		public const string MOBILE_CONTROLLERS = "MobileControllers";
		public const string APPLY_CONFIG = "Apply";
		public const string COMBOEDITOR_ERROR = "ComboEditorError";

		public const string MANUAL_CONFIGURATION = "ManualConfiguration";
		public const string EULA = "EULA";

		public const string STARTED = "Started";
		public const string FAILED = "Failed";
		public const string CRASHED = "Crashed";
		public const string FINISHED = "Finished";
		public const string CANCELED = "Canceled";

		/// <summary>
		/// License action words: ACTIVATE and TRIAL are capitalised, while OFFER and LICENSE_SMALL
		/// are lowercase.
		/// </summary>
		public const string ACTIVATE = "Activate";
		public const string CREATE = "Create";
		public const string BUY = "Buy";
		public const string OFFER = "offer";
		/// <summary>
		/// Differs from LICENSE only by case.
		/// </summary>
		public const string LICENSE_SMALL = "license";
		public const string TRIAL = "Trial";
		public const string FULL_PACK = "fullpack";

		/// <summary>
		/// SYSTEM_TYPE is camelCase, while SYSTEM is lowercase.
		/// </summary>
		public const string SYSTEM_TYPE = "systemType";
		public const string SYSTEM = "system";
		public const string VIRTUAL_CONTROLLER = "VirtualController";

		/// <summary>
		/// YES and NO are capitalised words, not booleans, so they are compared as text.
		/// </summary>
		public const string YES = "Yes";
		public const string NO = "No";

		public const string PROFILE_REMOVED = "ProfileRemoved";
		/// <summary>
		/// Holds the same value as COMBOEDITOR_ERROR, so both names produce identical events.
		/// </summary>
		public const string COMBO_EDITOR_ERROR = "ComboEditorError";
		public const string KEY = "Key";
		public const string RUMBLE = "Rumble";
		public const string PAUSE = "Pause";
		public const string BREAK = "Break";

		public const string GAMEPAD_NUMBER = "GamepadNumber";
		public const string APPLIED_NUMBER = "AppliedNumber";

		//Force applying of configs
		public const string SLOT_SIZE_ERR = "SlotSizeError";
		/// <summary>
		/// Pairs with SLOT_SIZE_ERR as the second size error name.
		/// </summary>
		public const string TOTAL_SIZE_ERR = "TotalSizeError";

		//4.10.4.8
		public const string PROFILE_CREATED = "ProfileCreated";
		public const string PROFILE_NUMBER = "ProfileNumber";

		//Version 5.0.0.18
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

		/// <summary>
		/// Connection kind names, written exactly as given, including the underscore in BT_console.
		/// </summary>
		public const string BT = "BT";
		public const string BT_CONSOLE = "BT_console";
		public const string GIMX = "GIMX";

		/// <summary>
		/// Board variant names for the ESP32 family.
		/// </summary>
		public const string ESP32 = "ESP32";
		public const string ESP32S2 = "ESP32S2";
		public const string ESP32S3 = "ESP32S3";

		/// <summary>
		/// any controller
		/// </summary>
		public const string CONTROLLER = "Controller";

		/// <summary>
		/// keyboard key code - e.g. "A", "U", "LShift"
		/// </summary>
		public const string KEYBOARD = "Keyboard";

		/// <summary>
		/// mouse key - e.g. "MouseX", or "M"
		/// </summary>
		public const string MOUSE = "Mouse";

		/// <summary>
		/// "Unlock" event for the layers, e.g. the event "LayerCodeUnlocked, Shift:only" or "LayerCodeUnlocked, Shift:Only"
		/// </summary>
		public const string ONLY = "only";

		/// <summary>
		/// Device status and type values; KEYBOARD_MOUSE is shortened to KM and VIRTUAL_XBOX is
		/// Xbox360.
		/// </summary>
		public const string ERROR = "Error";
		public const string BLACKLISTED = "Blacklisted";
		public const string UNBLACKLISTED = "UnBlacklisted";
		public const string UNSUPPORTED = "Unsupported";
		public const string KEYBOARD_MOUSE = "KM";
		public const string VIRTUAL_XBOX = "Xbox360";
		public const string MIXED = "Mixed";

		public const string STEAM_OLD = "SteamOld";
		public const string STEAM_LIMITATIONS = "SteamLimitations";
		/// <summary>
		/// Processor architecture names in lowercase; for example, X64 has the value x64.
		/// </summary>
		public const string X64 = "x64";
		public const string X86 = "x86";
		public const string ARM64 = "arm64";
	}
}
