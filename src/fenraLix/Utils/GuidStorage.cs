/*
 * Gives games, config paths and controllers stable Guids that persist in the settings store under
 * three separate prefixes. GetGuid returns the stored Guid for a key, or creates and saves a new
 * one on first request. UpdateGuid moves an existing Guid from an old key to a new one when a game
 * or config is renamed, so its identity survives the rename.
 */
using System;
using Engine.NET.Base.Utils.Settings;
using XBEliteWPF.Utils.XBUtilModel;

namespace fenraLix.Utils
{
    public static class GuidStorage
    {
        const string ConfigsPrefix = "Ids\\Configs";
        const string GamesPrefix = "Ids\\Games";
        const string ControllersPrefix = "Ids\\Controllers";

        public static Guid GameGuid(string name)
        {
            return GetGuid(GamesPrefix, name);
        }

        public static void UpdateGameGuid(Guid guid, string oldName, string newName)
        {
            UpdateGuid(GamesPrefix, oldName, newName, guid);
        }

        public static Guid ConfigGuid(string path)
        {
            return GetGuid(ConfigsPrefix, path);
        }

        public static void UpdateConfigGuid(Guid guid, string oldPath, string newPath)
        {
            UpdateGuid(ConfigsPrefix, oldPath, newPath, guid);
        }

        public static Guid ControllerGuid(ulong id, uint type)
        {
            // Key example: id 42 with a non-Sony type 7 gives "427", while a Sony DS4 or DS type
            // gives "42", so every such type for one id shares a Guid.
            string key = id.ToString();
            if (!XBUtils.IsSonyDS4OrDSControllerType(type))
            {
                key += type.ToString();
            }
            return GetGuid(ControllersPrefix, key);
        }

        static Guid GetGuid(string prefix, string key)
        {
            try
            {
                // A missing or unparsable stored value produces a new Guid, which is saved so
                // later calls return the same one.
                if(!Guid.TryParse(Settings.GetString(prefix, key, ""), out var guid))
                {
                    guid = Guid.NewGuid();
                    Settings.SetString(prefix, key, guid.ToString());
                }

                return guid;
            }
            catch
            {
                // If the settings store throws, a fresh Guid is returned without saving, so
                // repeated calls then get a different value each time.
                return Guid.NewGuid();
            }
        }

        static void UpdateGuid(string prefix, string oldKey, string newKey, Guid guid)
        {
            try
            {
                // The old key is deleted before the new one is written. Any exception is
                // swallowed, so callers get no failure signal.
                Settings.DeleteValue(prefix, oldKey);
                Settings.SetString(prefix, newKey, guid.ToString());
            }
            catch
            {
                ;
            }
        }
    }
}
