/*
 * Keeps settings in one JSON file as a map from namespace to name to string value. Each public
 * method works inside a GlobalLock built from the mutex id. ReadSettings reloads the file only
 * when its last-write time differs from the cached one. Methods that change data write the whole
 * map back and record the new write time, so the next read skips reloading. Values are stored
 * through ToString and converted back on read to match the type of the caller's default.
 * Exceptions are traced and turned into the default value, false, or an empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Engine.NET.Base.Utils;
using RewasdWpfInstaller.Utils;
using System.Text.Json;

namespace Engine.NET.Base.Utils.Settings
{
    public class FileStorage
    {
        private readonly string _mutexId;
        private readonly string _filePath;
        /// <summary>
        /// Starting at MinValue makes the first ReadSettings call parse the file instead of
        /// trusting the empty map.
        /// </summary>
        private DateTime _lastModificationTime = DateTime.MinValue;
        private Dictionary<string, Dictionary<string, string>> _settings = new();
        private readonly JsonSerializerOptions _jsonOptions;

        public FileStorage(string filePath, string mutexId)
        {
            _mutexId = mutexId;
            _filePath = filePath;
            _jsonOptions = new JsonSerializerOptions
            {
                WriteIndented = true
            };
            // SetFullAccess does nothing when the file is absent; ReadSettings calls it again
            // right after it creates the file.
            SetFullAccess();
        }

        #region ISettingsStorage

        public object GetValue(string nameSpace, string name, object defaultValue)
        {
            try
            {
                using (new GlobalLock(_mutexId))
                {
                    ReadSettings();

                    if (_settings.TryGetValue(nameSpace, out var keys))
                    {
                        if (keys.TryGetValue(name, out var value))
                        {
                            // A parse failure here is caught below, so a stored "abc" read with
                            // default 0 yields 0 after tracing.
                            return ConvertToValueType(value, defaultValue);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "GetValue");
            }

            return defaultValue;
        }

        public bool SetValue(string nameSpace, string name, object value)
        {
            try
            {
                using (new GlobalLock(_mutexId))
                {
                    ReadSettings();

                    if (!_settings.ContainsKey(nameSpace))
                    {
                        _settings[nameSpace] = new Dictionary<string, string>();
                    }

                    // A null value throws on ToString, which the catch below turns into false.
                    _settings[nameSpace][name] = value.ToString();
                    WriteSettings();
                }
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "SetValue");
                return false;
            }

            return true;
        }

        public bool Delete(string nameSpace)
        {
            try
            {
                using (new GlobalLock(_mutexId))
                {
                    ReadSettings();

                    var changed = _settings.Remove(nameSpace);

                    // The trailing backslash limits removal to nested namespaces: deleting "A"
                    // removes "A\B" but keeps "AB".
                    nameSpace += "\\";
                    foreach (var key in _settings.Keys.Where(k => k.StartsWith(nameSpace)).ToList())
                    {
                        _settings.Remove(key);
                        changed = true;
                    }

                    // The file is rewritten only if the namespace or at least one nested namespace
                    // was removed.
                    if (changed)
                    {
                        WriteSettings();
                    }
                }
            }
            catch (Exception e)
            {
               Tracer.TraceException(e, "Delete");
               return false;
            }

            return true;
        }

        public bool Delete(string nameSpace, string name)
        {
            try
            {
                using (new GlobalLock(_mutexId))
                {
                    ReadSettings();
                    // A missing namespace counts as success and skips the write. An existing one
                    // is rewritten even if the name was not in it.
                    if (!_settings.ContainsKey(nameSpace))
                    {
                        return true;
                    }
                    _settings[nameSpace].Remove(name);
                    WriteSettings();
                }
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "Delete");
                return false;
            }

            return true;
        }

        public List<string> GetSubKeys(string nameSpace)
        {
            try
            {
                using (new GlobalLock(_mutexId))
                {
                    ReadSettings();
                    _settings.TryGetValue(nameSpace, out var names);
                    // If the namespace holds values, their names are returned. Otherwise the
                    // result is the full keys of nested namespaces at any depth under it.
                    return names == null
                        ? _settings.Keys.Where(k => k.StartsWith(nameSpace + "\\")).ToList() ?? new List<string>()
                        : names.Keys.ToList() ?? new List<string>();
                }
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "GetSubKeys");
                return new List<string>();
            }
        }

        #endregion

        private void ReadSettings()
        {
            if (!File.Exists(_filePath))
            {
                File.WriteAllText(_filePath, "{}");
                SetFullAccess();
            }

            var time = File.GetLastWriteTime(_filePath);
            // Unchanged write time means the cached map already matches the file, including after
            // this instance's own writes.
            if (_lastModificationTime == time)
            {
                return;
            }

            var json = File.ReadAllText(_filePath);
            _lastModificationTime = time;
            _settings = new Dictionary<string, Dictionary<string, string>>();
            // JSON text "null" deserializes to null, which becomes an empty map.
            _settings = JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, string>>>(json, _jsonOptions) ?? new Dictionary<string, Dictionary<string, string>>();
        }

        private void WriteSettings()
        {
            var settingsText = JsonSerializer.Serialize(_settings, _jsonOptions);
            File.WriteAllText(_filePath, settingsText);
            // Recording the time of this instance's own write keeps the next ReadSettings from
            // parsing it again.
            _lastModificationTime = File.GetLastWriteTime(_filePath);
        }

        private void SetFullAccess()
        {
            if (!File.Exists(_filePath))
            {
                return;
            }

            DSUtils.GrantAccess(_filePath);
        }

        /// <summary>
        /// The target type comes from the runtime type of the default. A string or null default
        /// returns the raw text.
        /// </summary>
        private static object ConvertToValueType(string value, object valueType)
        {
            switch (valueType)
            {
                case int:
                    return int.Parse(value);
                case long:
                    return long.Parse(value);
                case uint:
                    return uint.Parse(value);
                case bool:
                    // Accepts "true"/"false" in any case or numeric text, so "1" gives true and
                    // "0" gives false. Any other text throws.
                    return bool.TryParse(value, out var bValue) ? bValue : int.Parse(value) != 0;
                default:
                    return value;
            }
        }
    }
}
