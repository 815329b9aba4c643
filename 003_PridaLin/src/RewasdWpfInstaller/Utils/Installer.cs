using System;
using System.IO;
using System.Threading.Tasks;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils.Settings;

namespace RewasdWpfInstaller.Utils
{
	/// <summary>
	/// Runs the install steps in order on a pool thread and reports progress (0-100) and status
	/// text. A failed step removes the firewall rule again (RallbackDone) and the result is false.
	/// </summary>
	internal class Installer
	{
		public static Installer Instance { get; } = new Installer();

		public event Action<int> OnProgressChanged;

		public event Action<string> OnStatusChanged;

		public bool RallbackDone { get; private set; }

		public Task<bool> Install(string folder)
		{
			return Task.Run(() =>
			{
				RallbackDone = false;
				try
				{
					OnStatusChanged?.Invoke(DTLocalization.GetString(10355));
					Directory.CreateDirectory(folder);
					SetupHlpLib.SetFolderFullAccess(folder);
					Progress(25);

					SettingsHelper.TryMigrateRegistryToFile();
					Progress(50);

					SetupHlpLib.AddFWRule(folder);
					Progress(75);

					// The Finish page starts the GUI from this folder.
					Settings.SetString("", "Path", folder);
					Progress(100);
					return true;
				}
				catch (Exception e)
				{
					Tracer.TraceException(e, "Install");
					SetupHlpLib.RemoveFWRule();
					RallbackDone = true;
					OnStatusChanged?.Invoke(DTLocalization.GetString(10369));
					return false;
				}
			});
		}

		private void Progress(int progress)
		{
			Settings.SetValue("Config", "InstallProgress", progress);
			OnProgressChanged?.Invoke(progress);
		}
	}
}
