/*
 * Static entry point for typed settings, addressed by a namespace and a name, with isGlobal passed
 * through to choose shared or per-user storage. All calls go to SettingsStorage, which lazily
 * creates a FileSettingsStorage unless another ISettingsStorage was assigned first. Setters ignore
 * the storage's success flag. Getters hand the caller's default down to the storage, then cast or
 * convert whatever comes back.
 */
using System.Collections.Generic;

namespace Engine.NET.Base.Utils.Settings
{
    public static class Settings
    {
        public const string GUI_NAMESPACE = "GuiNamespace";
        public const string CONFIG_NAMESPACE = "Config";
        public const string ANALYTICS_NAMESPACE = "Analytics";
        public const string PREFERENCES_NAMESPACE = "Preferences";
        public const string VIEW_NAMESPACE = "View";

        public const string IMPORT_PARAM = "ImportParam";
        public const string SESSION_ID = "SessionId";
        public const string LANGUAGE = "Language";
        public const string PROFILES_APPLIED_FOR_CONNECTED = "ProfilesAppliedForConnected";
        public const string TRYAPPLYLOCKEDTRIAL = "TryApplyLockedTrialResult";


        public const string REG_UNMAP_KEYBOARD_BUTTON = "UnmapForKeyboardMapping";
        public const string REG_HIDE_INPUT_DEVICE = "HideInputDevice";
        /// <summary>
        /// Contains a backslash, so in the registry storage it names a child key of Config.
        /// </summary>
        public const string CONFIRMATION_REG_PATH = @"Config\Confirmations";
        public const string REG_UNMAP_TOUCHPAD = "UnmapTouchpad";

        public const string INPUT_DEVICES_PREFERENCE = "InputDevices";

        /// <summary>
        /// Makes FileSettingsStorage use one shared user file name. It must be set before the
        /// storage is first created, since the paths are fixed in its constructor.
        /// </summary>
        public static bool MOBILE_MACRO_COMPILER { get; set; } = false;
        /// <summary>
        /// Settings storage to use. By default FileSettingsStorage
        /// </summary>
        public static ISettingsStorage SettingsStorage
        {
            // Assign a storage before the first call to any method here; otherwise a
            // FileSettingsStorage is created and kept.
            get => _settingsStorage ?? (_settingsStorage = new FileSettingsStorage());
            set => _settingsStorage = value;
        }

        public static string GetString(string nameSpace, string name, string defaultValue, bool isGlobal = false)
        {
            // Direct cast, so the stored value must be a string or null.
            return (string)SettingsStorage.GetValue(nameSpace, name, defaultValue, isGlobal);
        }
        public static void SetString(string nameSpace, string name, string value, bool isGlobal = false)
        {
            SettingsStorage.SetValue(nameSpace, name, value, isGlobal);
        }
        public static bool GetBool(string nameSpace, string name, bool defaultValue, bool isGlobal = false)
        {
            // Convert.ToBoolean accepts the 0/1 integers written by the bool SetValue overload as
            // well as a bool default, so a stored 1 reads as true.
            return System.Convert.ToBoolean(SettingsStorage.GetValue(nameSpace, name, defaultValue, isGlobal));
        }
        public static void SetValue(string nameSpace, string name, bool value, bool isGlobal = false)
        {
            // Bools are written as integers: true is stored as 1 and false as 0.
            SettingsStorage.SetValue(nameSpace, name, System.Convert.ToInt32(value), isGlobal);
        }

        public static int GetValue(string nameSpace, string name, int defaultValue, bool isGlobal = false)
        {
            // Unboxing cast, so the stored value must be a boxed int. The long overload converts
            // instead and also accepts an int.
            return (int)SettingsStorage.GetValue(nameSpace, name, defaultValue, isGlobal);
        }
        public static void SetValue(string nameSpace, string name, int value, bool isGlobal = false)
        {
            SettingsStorage.SetValue(nameSpace, name, value, isGlobal);
        }
        public static long GetValue(string nameSpace, string name, long defaultValue, bool isGlobal = false)
        {
            return System.Convert.ToInt64(SettingsStorage.GetValue(nameSpace, name, defaultValue, isGlobal));
        }
        public static void SetValue(string nameSpace, string name, long value, bool isGlobal = false)
        {
            SettingsStorage.SetValue(nameSpace, name, value, isGlobal);
        }
        public static uint GetValue(string nameSpace, string name, uint defaultValue, bool isGlobal = false)
        {
            // The default is passed as a string and converted, so a stored number and a stored
            // numeric string both yield a uint; for example, "42" becomes 42.
            return System.Convert.ToUInt32(SettingsStorage.GetValue(nameSpace, name, defaultValue.ToString(), isGlobal));
        }
        public static void SetValue(string nameSpace, string name, uint value, bool isGlobal = false)
        {
            SettingsStorage.SetValue(nameSpace, name, value, isGlobal);
        }

        public static bool ValueExists(string nameSpace, string name, bool isGlobal = false)
        {
            // A null default makes absence visible: any stored value, even 0 or false, counts as
            // existing.
            return SettingsStorage.GetValue(nameSpace, name, null, isGlobal) != null;
        }

        public static void DeleteKey(string nameSpace, bool isGlobal = false)
        {
           // Removes the whole namespace, including every value and child key under it.
           SettingsStorage.Delete(nameSpace, isGlobal);
        }
        public static void DeleteValue(string nameSpace, string name, bool isGlobal = false)
        {
            SettingsStorage.Delete(nameSpace, name, isGlobal);
        }

        public static List<string> GetSubKeys(string nameSpace, bool isGlobal = false)
        {
            return SettingsStorage.GetSubKeys(nameSpace, isGlobal);
        }

        private static ISettingsStorage _settingsStorage;
    }
}
