/*
 * Keeps settings in two files under one shared folder, a per-user file and a global one, each
 * handled by its own FileStorage with its own mutex name. Every ISettingsStorage call carries an
 * isGlobal flag that only picks which store receives the call, with all other arguments passed
 * through unchanged. The constructor creates the folder before building both stores, so FolderPath
 * must be set before the first instance is made.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Engine.NET.Base.Utils.Settings
{
    public class FileSettingsStorage : ISettingsStorage
    {
        /// <summary>
        /// Static and settable, so a new value affects every path computed afterwards, including
        /// those of instances created later.
        /// </summary>
        public static string FolderPath { get; set; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "JalraLia", "reWASD", "Settings");

        public const string FileName = "settings.json";

        private readonly FileStorage _fileStorage;
        private readonly FileStorage _globalFileStorage;

        /// <summary>
        /// The Global\ prefix puts these mutex names in the machine-wide namespace, so they are
        /// shared across user sessions.
        /// </summary>
        const string SettingsMutexId = @"Global\{aa5cddc9-e00c-4418-a24d-7d1bab23ec30}";
        const string GlobalSettingsMutexId = @"Global\{cbb7fdf6-4a83-4bfd-b0f2-7d431cd0ba1d}";

        public FileSettingsStorage()
        {
            // Runs before the stores are built so their files have a folder; a failure is only
            // traced, and construction still continues.
            CreateDirectoryIfNeed();
            _fileStorage = new FileStorage(UserSettingsPath(), SettingsMutexId);
            _globalFileStorage = new FileStorage(GlobalSettingsPath(), GlobalSettingsMutexId);
        }

        public static string UserSettingsPath()
        {
            // When this flag is on, every user shares one fixed file name instead of a name that
            // includes the user.
            if (Settings.MOBILE_MACRO_COMPILER)
            {
                return Path.Combine(FolderPath, "user_settings.json");
            }

            // Puts the user name before the extension: for user1, settings.json becomes
            // settings_user1.json; a name with no dot simply gets the suffix appended.
            int index = FileName.LastIndexOf('.');
            if (index == -1)
            {
                index = FileName.Length;
            }
            return Path.Combine(FolderPath,
                FileName.Substring(0, index) + "_" + Environment.UserName + FileName.Substring(index));
        }

        public static string GlobalSettingsPath() => Path.Combine(FolderPath, FileName);

        static void CreateDirectoryIfNeed()
        {
            try
            {
                if (!Directory.Exists(FolderPath))
                    Directory.CreateDirectory(FolderPath);
            }
            catch (Exception ex)
            {
                // Swallowing the exception lets the constructor finish even when the folder cannot
                // be created, for example without permission.
                Tracer.TraceException(ex, "CreateDirectoryIfNeed");
            }
        }

        private FileStorage GetFileStorage(bool isGlobal)
        {
            // false selects the per-user store, true the global one.
            if (!isGlobal)
            {
                return _fileStorage;
            }
            return _globalFileStorage;
        }

        #region ISettingsStorage Members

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
