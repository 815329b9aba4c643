/*
 * Keeps string settings grouped into named sections and saves them to a file as one indented JSON
 * object of objects. Each public call holds the lock named by the mutex id. Within it,
 * ReadSettings refreshes the cached dictionary from disk when the file's write time changed, the
 * call reads or edits the dictionary, and WriteSettings saves the whole dictionary after a change.
 * Exceptions are traced and become the default value, false or an empty list.
 */
namespace Engine.NET.Base.Utils.Settings
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text.Json;

	public class FileStorage
	{
		private readonly string _mutexId;
		private readonly string _filePath;
		private readonly JsonSerializerOptions _jsonOptions;

		private Dictionary<string, Dictionary<string, string>> _settings = new Dictionary<string, Dictionary<string, string>>();
		/// <summary>
		/// Write time of the file as last read or written; MinValue makes the first read parse the
		/// file.
		/// </summary>
		private DateTime _lastModificationTime = DateTime.MinValue;

		public FileStorage(string filePath, string mutexId)
		{
			_mutexId = mutexId;
			_filePath = filePath;
			_jsonOptions = new JsonSerializerOptions()
			{
				WriteIndented = true,
				TypeInfoResolver = SettingsDictionaryContext.Default,
			};

			SetFullAccess();
		}

		public object GetValue(string nameSpace, string name, object defaultValue)
		{
			try
			{
				using (new GlobalLock(_mutexId))
				{
					ReadSettings();

					if (_settings.TryGetValue(nameSpace, out var section) && section.TryGetValue(name, out var value))
					{
						// Conversion errors, such as int.Parse on "abc", are caught below and
						// yield defaultValue.
						return ConvertToValueType(value, defaultValue);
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

					// Values are stored as their ToString text, so true becomes "True"; a null
					// value throws here and the call returns false.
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

					var result = _settings.Remove(nameSpace);

					// Nested sections are keys containing the name plus a backslash, e.g. deleting
					// "A" also removes "A\B". Only keys starting with the name are matched, so
					// "X\A\B" is kept.
					nameSpace += @"\";
					foreach (var k in _settings.Keys.Where(k => k.StartsWith(nameSpace)).ToList())
					{
						_settings.Remove(k);
						result = true;
					}

					// The file is rewritten only when something was removed, yet the method
					// returns true either way.
					if (result)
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

		public bool Delete(string nameSpace, string name)
		{
			try
			{
				using (new GlobalLock(_mutexId))
				{
					ReadSettings();

					// A missing section counts as success; otherwise the file is rewritten even
					// when the name was absent.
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

					_settings.TryGetValue(nameSpace, out var section);

					// For an existing section the names of its values are returned; otherwise the
					// full section keys below it at any depth, so "A" yields "A\B" and "A\B\C".
					if (section == null)
					{
						// If nameSpace is not a key (actual subkey) - try to return subkeys that start with nameSpace
						return _settings.Keys.Where(k => k.StartsWith(nameSpace + @"\")).ToList()
							   ?? new List<string>();
					}

					return section?.Keys.ToList() ?? new List<string>();
				}
			}
			catch (Exception e)
			{
				Tracer.TraceException(e, "GetSubKeys");
				return new List<string>();
			}
		}

		private void ReadSettings()
		{
			if (!System.IO.File.Exists(_filePath))
			{
				System.IO.File.WriteAllText(_filePath, "{}");
				SetFullAccess();
			}

			// An unchanged write time keeps the cached dictionary, which avoids re-parsing on
			// every call.
			var lastModificationTime = System.IO.File.GetLastWriteTime(_filePath);
			if (_lastModificationTime == lastModificationTime)
			{
				return;
			}

			var settingsText = System.IO.File.ReadAllText(_filePath);
			// A file that cannot be read is read again next time; one that reads but does not
			// parse is replaced by the next write.
			_lastModificationTime = lastModificationTime;

			_settings = new Dictionary<string, Dictionary<string, string>>();
			_settings = JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, string>>>(settingsText, _jsonOptions) ?? new Dictionary<string, Dictionary<string, string>>();
		}

		private void WriteSettings()
		{
			var output = JsonSerializer.Serialize(_settings, _jsonOptions);
			System.IO.File.WriteAllText(_filePath, output);
			// Recording the new write time stops the next ReadSettings from re-parsing this
			// process's own write.
			_lastModificationTime = System.IO.File.GetLastWriteTime(_filePath);
		}

		private void SetFullAccess()
		{
			if (!System.IO.File.Exists(_filePath))
				return;

			DSUtils.GrantAccess(_filePath);
		}

		private static object ConvertToValueType(string value, object valueType)
		{
			// The case follows the runtime type of the caller's default: with default 0, "42"
			// gives 42; with default false, "1" gives true through the int fallback; a null or
			// string default returns the raw text.
			return valueType switch
			{
				int => int.Parse(value),
				long => long.Parse(value),
				uint => uint.Parse(value),
				bool => bool.TryParse(value, out var isParsed) ? isParsed : int.Parse(value) != 0,
				_ => value,
			};
		}
	}
}
