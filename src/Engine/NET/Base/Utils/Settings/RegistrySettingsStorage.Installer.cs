/*
 * Implements the same settings interface on the Windows registry, mapping isGlobal to
 * HKEY_LOCAL_MACHINE and otherwise HKEY_CURRENT_USER, both under ProgramKey. Reads and writes go
 * through the static Registry helpers with a full key path that includes the hive name. Deletes
 * and sub-key listing open the hive's root key and use the relative path instead. Every operation
 * traces and swallows exceptions, reporting failure as false, the default value or an empty list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using Engine.NET.Base.Utils;
using System.Linq;
using RewasdWpfInstaller.Utils;

namespace Engine.NET.Base.Utils.Settings
{
    public class RegistrySettingsStorage : ISettingsStorage
    {
        /// <summary>
        /// Ends with a backslash, so a namespace such as "Config" is appended directly as a child
        /// key.
        /// </summary>
        public const string ProgramKey = "Software\\JalraLia\\reWASD\\";

        /// <summary>
        /// Created on first access and reused afterwards.
        /// </summary>
        public static RegistrySettingsStorage Instance => _instance ?? (_instance = new RegistrySettingsStorage(ProgramKey));
        private static RegistrySettingsStorage _instance;

        /// <summary>
        /// Kept without a hive prefix for the RegistryKey methods, which take paths relative to a
        /// root key.
        /// </summary>
        private readonly string _programKey;
        private readonly string _prefix;
        private readonly string _globalPrefix;

        public RegistrySettingsStorage(string programKey = ProgramKey)
        {
            _programKey = programKey;
            _prefix = "HKEY_CURRENT_USER\\" + programKey;
            _globalPrefix = "HKEY_LOCAL_MACHINE\\" + programKey;
        }

        private string GetPrefix(bool isGlobal)
        {
            return isGlobal ? _globalPrefix : _prefix;
        }

        #region ISettingsStorage

        public object GetValue(string nameSpace, string name, object defaultValue, bool isGlobal)
        {
            try
            {
                // Registry.GetValue returns null when the key is missing and the supplied default
                // when only the value is missing. The ?? maps both cases to defaultValue.
                return Registry.GetValue(GetPrefix(isGlobal) + nameSpace, name, defaultValue) ?? defaultValue;
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "GetValue");
                return defaultValue;
            }
        }

        public bool SetValue(string nameSpace, string name, object value, bool isGlobal)
        {
            try
            {
                // Registry.SetValue creates any missing keys along the path before writing.
                Registry.SetValue(GetPrefix(isGlobal) + nameSpace, name, value);
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "SetValue");
                return false;
            }

            return true;
        }

        public bool Delete(string nameSpace, bool isGlobal)
        {
            try
            {
                var key = isGlobal ? Registry.LocalMachine : Registry.CurrentUser;
                // Removes the namespace key with all its children. A missing key throws, which is
                // reported as false.
                key.DeleteSubKeyTree(_programKey + nameSpace);
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "Delete");
                return false;
            }

            return true;
        }
        public bool Delete(string nameSpace, string name, bool isGlobal)
        {
            try
            {
                var key = isGlobal ? Registry.LocalMachine : Registry.CurrentUser;
                // Opened writable because deleting a value needs write access. A missing namespace
                // key skips the delete and still returns true.
                using (var nameSpaceKey = key.OpenSubKey(_programKey + nameSpace, true))
                {
                    nameSpaceKey?.DeleteValue(name);
                }
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "Delete");
                return false;
            }

            return true;
        }

        public List<string> GetSubKeys(string nameSpace, bool isGlobal)
        {
            try
            {
                var key = isGlobal ? Registry.LocalMachine : Registry.CurrentUser;
                using (var nameSpaceKey = key.OpenSubKey(_programKey + nameSpace))
                {
                    // A missing namespace yields an empty list rather than null.
                    return nameSpaceKey == null
                        ? new List<string>()
                        : nameSpaceKey.GetSubKeyNames().ToList();
                }
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "GetSubKeys");
                return new List<string>();
            }
        }

        #endregion
    }
}
