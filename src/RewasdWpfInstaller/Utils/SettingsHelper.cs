/*
 * Moves the program's settings from the registry into JSON files, once per scope. The current
 * user's key goes to the user settings file, and the 64-bit local machine key goes to the global
 * settings file. A scope is migrated only when its key exists and its file does not. The registry
 * tree is deleted only after the file has been written, so a failed write leaves the registry
 * intact.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Microsoft.Win32;
using Engine.NET.Base.Utils.Settings;

namespace RewasdWpfInstaller.Utils
{
	public static class SettingsHelper
	{
		private const string HidGameMapKeyName = "SYSTEM\\CurrentControlSet\\Services\\xjn17hlp\\Parameters";

		public static void TryMigrateRegistryToFile()
		{
			try
			{
				// Any exception is traced and ends the whole migration, so a failure in the user
				// scope also skips the global scope.
				using (RegistryKey userKey = Registry.CurrentUser.OpenSubKey(RegistrySettingsStorage.ProgramKey))
				{
					string settingsFile = FileSettingsStorage.UserSettingsPath();
					if (userKey != null && !File.Exists(settingsFile))
					{
						MigrateKeyToFileSettings(userKey, settingsFile);
						Registry.CurrentUser.DeleteSubKeyTree(RegistrySettingsStorage.ProgramKey);
					}
					// The 64-bit view reads the native key even when this code runs in a 32-bit
					// process.
					using (RegistryKey localMachineKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
					{
						using (RegistryKey globalKey = localMachineKey.OpenSubKey(RegistrySettingsStorage.ProgramKey))
						{
							settingsFile = FileSettingsStorage.GlobalSettingsPath();
							if (globalKey != null && !File.Exists(settingsFile))
							{
								MigrateKeyToFileSettings(globalKey, settingsFile);
								localMachineKey.DeleteSubKeyTree(RegistrySettingsStorage.ProgramKey);
							}
						}
					}
				}
			}
			catch (Exception e)
			{
				Tracer.TraceException(e, "TryMigrateRegistryToFile");
			}
		}

		private static void MigrateKeyToFileSettings(RegistryKey key, string settingsFile)
		{
			Dictionary<string, Dictionary<string, string>> sections = new Dictionary<string, Dictionary<string, string>>();
			CollectRegistryKeys(key, key.Name, sections);
			JsonSerializerOptions options = new JsonSerializerOptions
			{
				WriteIndented = true
			};
			string json = JsonSerializer.Serialize(sections, options);
			// Creates the settings folder first, because File.WriteAllText does not create missing
			// directories.
			Directory.CreateDirectory(Path.GetDirectoryName(settingsFile));
			File.WriteAllText(settingsFile, json);
		}

		/// <summary>
		/// Walks the key tree depth-first. Because prefix stays the root key's name, every section
		/// name is the subkey path relative to the root; for example, root `...\Prog` and subkey
		/// `...\Prog\A\B` give the section `A\B`. A key with no non-null values gets no section.
		/// </summary>
		private static void CollectRegistryKeys(RegistryKey key, string prefix, Dictionary<string, Dictionary<string, string>> sections)
		{
			foreach (string valueName in key.GetValueNames())
			{
				if (key.GetValue(valueName) != null)
				{
					string subPath = key.Name.Substring(prefix.Length);
					subPath = subPath.TrimStart('\\');
					if (!sections.ContainsKey(subPath))
					{
						sections[subPath] = new Dictionary<string, string>();
					}
					// Binary values are stored as Base64, and every other kind is stored through
					// ToString.
					if (key.GetValue(valueName) is byte[] bytes)
					{
						sections[subPath][valueName] = Convert.ToBase64String(bytes);
					}
					else
					{
						sections[subPath][valueName] = key.GetValue(valueName)?.ToString() ?? "";
					}
				}
			}
			string[] subKeyNames = key.GetSubKeyNames();
			foreach (string name in subKeyNames)
			{
				using (RegistryKey subKey = key.OpenSubKey(name))
				{
					CollectRegistryKeys(subKey, prefix, sections);
				}
			}
		}
	}
}
