/*
 * Stores settings in JSON files inside a settings folder under the roaming application data
 * directory. It keeps two files: a shared one named FileName and a per-user one whose name carries
 * the Windows user name. The constructor makes sure the folder exists, then wraps each path in a
 * FileStorage together with its own "Global\"-prefixed mutex name. Every ISettingsStorage call is
 * forwarded unchanged to one of the two, depending on isGlobal.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Engine.NET.Base.Utils;
using System.Security.Principal;
using RewasdWpfInstaller.Utils;

namespace Engine.NET.Base.Utils.Settings
{
    public class FileSettingsStorage : ISettingsStorage
    {
        /// <summary>
        /// Read when the constructor builds both paths, so a different folder must be assigned
        /// before the first instance is created.
        /// </summary>
        public static string FolderPath { get; set; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "JalraLia", "reWASD", "Settings");
        public const string FileName = "settings.json";

        private readonly FileStorage _fileStorage;
        private readonly FileStorage _globalFileStorage;
        private const string SettingsMutexId = "Global\\{aa5cddc9-e00c-4418-a24d-7d1bab23ec30}";
        private const string GlobalSettingsMutexId = "Global\\{cbb7fdf6-4a83-4bfd-b0f2-7d431cd0ba1d}";

        public FileSettingsStorage()
        {
            // Runs before the storages are built so their files have a folder to live in.
            CreateDirectoryIfNeed();
            _fileStorage = new FileStorage(UserSettingsPath(), SettingsMutexId);
            _globalFileStorage = new FileStorage(GlobalSettingsPath(), GlobalSettingsMutexId);
        }

        public static string UserSettingsPath()
        {
            // In this mode all users share one fixed file name instead of a per-user one.
            if (Settings.MOBILE_MACRO_COMPILER)
                return Path.Combine(FolderPath, "user_settings.json");

            // Splits at the last dot: "settings.json" gives "settings" and ".json", producing
            // "settings_<user>.json". Without a dot the whole name is kept and the extension is
            // empty.
            var index = FileName.LastIndexOf('.');
            if (index == -1)
                index = FileName.Length;
            var fileNameWithoutExtension = FileName.Substring(0, index);
            var extension = FileName.Substring(index);
            return Path.Combine(FolderPath, fileNameWithoutExtension + "_" + Environment.UserName + extension);
        }

        public static string GlobalSettingsPath()
        {
            return Path.Combine(FolderPath, FileName);
        }

        private static void CreateDirectoryIfNeed()
        {
            // Failures are only traced, so construction continues even if the folder could not be
            // created.
            try
            {
                if (!Directory.Exists(FolderPath))
                {
                    Directory.CreateDirectory(FolderPath);
                }
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "CreateDirectoryIfNeed");
            }
        }

        #region ISettingsStorage

        /// <summary>
        /// isGlobal selects the shared file, otherwise the current user's file.
        /// </summary>
        private FileStorage GetFileStorage(bool isGlobal)
        {
            return isGlobal ? _globalFileStorage : _fileStorage;
        }

        public object GetValue(string nameSpace, string name, object defaultValue, bool isGlobal)
        {
            return GetFileStorage(isGlobal).GetValue(nameSpace, name, defaultValue);
        }

        public bool SetValue(string nameSpace, string name, object value, bool isGlobal)
        {
            return GetFileStorage(isGlobal).SetValue(nameSpace, name, value);
        }

        public bool Delete(string nameSpace, bool isGlobal)
        {
            return GetFileStorage(isGlobal).Delete(nameSpace);
        }
        public bool Delete(string nameSpace, string name, bool isGlobal)
        {
            return GetFileStorage(isGlobal).Delete(nameSpace, name);
        }

        public List<string> GetSubKeys(string nameSpace, bool isGlobal)
        {
            return GetFileStorage(isGlobal).GetSubKeys(nameSpace);
        }
        #endregion
    }
}
