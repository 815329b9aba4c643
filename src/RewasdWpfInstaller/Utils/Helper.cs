using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using ConfigNamespace;
using Engine.NET.Base.Utils;
using Engine.NET.Base.Utils.Settings;
using obbeDor.TellaRio;

namespace RewasdWpfInstaller.Utils
{
	/// <summary>
	/// Checks and actions of the wizard pages. The installed copy is the one the "Path" setting
	/// names, which the install writes.
	/// </summary>
	internal static class Helper
	{
		public static void GoUrl(string url)
		{
			DSUtils.GoUrl(url);
		}

		private static string InstalledGUIPath()
		{
			string folder = Settings.GetString("", "Path", "");
			return folder == "" ? null : Path.Combine(folder, Config.REWASD_GUI_NAME + ".exe");
		}

		public static bool IsAppInstalled()
		{
			string gui = InstalledGUIPath();
			return gui != null && File.Exists(gui);
		}

		/// <summary>
		/// The installed GUI's file version is compared with the version this installer carries.
		/// </summary>
		public static bool IsInstalledSameVersion()
		{
			try
			{
				return FileVersionInfo.GetVersionInfo(InstalledGUIPath()).FileVersion == Config.REWASD_SERVICE_VERSION_STR;
			}
			catch (Exception e)
			{
				Tracer.TraceException(e, "IsInstalledSameVersion");
				return false;
			}
		}

		/// <summary>
		/// The folder of the installed copy, else the product folder under Program Files.
		/// </summary>
		public static string GetInstallFolder()
		{
			string folder = Settings.GetString("", "Path", "");
			if (folder != "")
			{
				return folder;
			}
			return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), Config.REWASD_SERVICE_PRODUCT_NAME);
		}

		/// <summary>
		/// A fully qualified local path without invalid characters whose root exists; network
		/// paths (\\server\share) are refused.
		/// </summary>
		public static bool IsValidPath(string path)
		{
			try
			{
				if (string.IsNullOrWhiteSpace(path) || path.StartsWith(@"\\") || !Path.IsPathFullyQualified(path) ||
					path.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
				{
					return false;
				}
				return Directory.Exists(Path.GetPathRoot(Path.GetFullPath(path)));
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Bytes free to this user on the drive that holds folder (the drive with the longest
		/// root that starts the path); 0 and false when it cannot be told.
		/// </summary>
		public static bool DriveFreeBytes(string folder, out ulong freespace)
		{
			freespace = 0;
			try
			{
				string fullPath = Path.GetFullPath(folder);
				DriveInfo drive = DriveInfo.GetDrives()
					.Where(d => fullPath.StartsWith(d.RootDirectory.FullName, StringComparison.OrdinalIgnoreCase))
					.OrderByDescending(d => d.RootDirectory.FullName.Length)
					.FirstOrDefault();
				if (drive == null)
				{
					return false;
				}
				freespace = (ulong)drive.AvailableFreeSpace;
				return true;
			}
			catch (Exception e)
			{
				Tracer.TraceException(e, "DriveFreeBytes");
				return false;
			}
		}

		/// <summary>
		/// The folder need not exist yet: a file is written and deleted in its nearest existing
		/// ancestor.
		/// </summary>
		public static bool HaveWritePerimssionsToFolder(string folder)
		{
			try
			{
				DirectoryInfo dir = new DirectoryInfo(Path.GetFullPath(folder));
				while (dir != null && !dir.Exists)
				{
					dir = dir.Parent;
				}
				if (dir == null)
				{
					return false;
				}
				string probe = Path.Combine(dir.FullName, Path.GetRandomFileName());
				File.WriteAllText(probe, "");
				File.Delete(probe);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Asks every running GUI to close and waits up to 10 s; false while one still runs.
		/// </summary>
		public static bool TryCloseGUI()
		{
			foreach (Process process in Process.GetProcessesByName(Config.REWASD_GUI_NAME))
			{
				using (process)
				{
					try
					{
						process.CloseMainWindow();
						if (!process.WaitForExit(10000))
						{
							return false;
						}
					}
					catch (Exception e)
					{
						Tracer.TraceException(e, "TryCloseGUI");
						return false;
					}
				}
			}
			return true;
		}

		public static bool GetIsRebootRequired()
		{
			return Installer.Instance.RebootRequired || TellaRiolication.IsRebootRequired;
		}

		public static void Reboot()
		{
			DSUtils.RebootNow();
		}
	}
}
