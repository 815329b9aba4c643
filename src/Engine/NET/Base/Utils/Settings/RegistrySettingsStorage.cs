/*
 * Implements the settings contract on the Windows registry: each section is a subkey under a fixed
 * program key, in HKEY_LOCAL_MACHINE when isGlobal is set and HKEY_CURRENT_USER otherwise. Every
 * method traces exceptions and returns the default, false or an empty list instead of throwing.
 */
namespace Engine.NET.Base.Utils.Settings
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Microsoft.Win32;

	public class RegistrySettingsStorage : ISettingsStorage
	{
		public const string ProgramKey = @"Software\JalraLia\reWASD\";

		private readonly string _programKey;
		private readonly string _prefix;
		private readonly string _globalPrefix;

		private static RegistrySettingsStorage _instance;
		/// <summary>
		/// Shared instance, created on first access with the default program key.
		/// </summary>
		public static RegistrySettingsStorage Instance => _instance ?? (_instance = new RegistrySettingsStorage(ProgramKey));

		public RegistrySettingsStorage(string programKey = ProgramKey)
		{
			_programKey = programKey;
			// Full hive paths serve Registry.GetValue and SetValue; the other methods open the
			// hive object and pass only the relative key.
			_prefix = @"HKEY_CURRENT_USER\" + programKey;
			_globalPrefix = @"HKEY_LOCAL_MACHINE\" + programKey;
		}

		private string GetPrefix(bool isGlobal)
		{
			return isGlobal ? _globalPrefix : _prefix;
		}

		public object GetValue(string nameSpace, string name, object defaultValue, bool isGlobal)
		{
			try
			{
				// Registry.GetValue returns null when the key itself is missing, hence the
				// fallback.
				var value = Registry.GetValue(GetPrefix(isGlobal) + nameSpace, name, defaultValue);
				return value ?? defaultValue;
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
				// Registry.SetValue creates missing keys along the path.
				Registry.SetValue(GetPrefix(isGlobal) + nameSpace, name, value);
				return true;
			}
			catch (Exception e)
			{
				Tracer.TraceException(e, "SetValue");
				return false;
			}
		}

		/// <summary>
		/// Removes the section with all its subkeys; DeleteSubKeyTree throws for a missing key, so
		/// that case returns false.
		/// </summary>
		public bool Delete(string nameSpace, bool isGlobal)
		{
			try
			{
				(isGlobal ? Registry.LocalMachine : Registry.CurrentUser).DeleteSubKeyTree(_programKey + nameSpace);
				return true;
			}
			catch (Exception e)
			{
				Tracer.TraceException(e, "Delete");
				return false;
			}
		}

		public bool Delete(string nameSpace, string name, bool isGlobal)
		{
			try
			{
				using (var registryKey = (isGlobal ? Registry.LocalMachine : Registry.CurrentUser).OpenSubKey(_programKey + nameSpace, true))
				{
					// A missing key counts as success, while a missing value makes DeleteValue
					// throw, so the call returns false.
					registryKey?.DeleteValue(name);
					return true;
				}
			}
			catch (Exception e)
			{
				Tracer.TraceException(e, "Delete");
				return false;
			}
		}

		public List<string> GetSubKeys(string nameSpace, bool isGlobal)
		{
			try
			{
				using (var registryKey = (isGlobal ? Registry.LocalMachine : Registry.CurrentUser).OpenSubKey(_programKey + nameSpace))
				{
					if (registryKey == null)
					{
						return new List<string>();
					}

					return registryKey.GetSubKeyNames().ToList();
				}
			}
			catch (Exception e)
			{
				Tracer.TraceException(e, "GetSubKeys");
				return new List<string>();
			}
		}
	}
}
