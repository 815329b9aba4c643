using System;
using System.IO;
using System.Threading.Tasks;
using ConfigNamespace;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils.Settings;
using fenraLix;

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

		public bool RebootRequired { get; private set; }

		public Task<bool> Install(string folder)
		{
			return Task.Run(() =>
			{
				RallbackDone = false;
				RebootRequired = false;
				try
				{
					OnStatusChanged?.Invoke(DTLocalization.GetString(10355));
					Directory.CreateDirectory(folder);
					SetupHlpLib.SetFolderFullAccess(folder);
					Progress(20);

					// The program's files, which the build puts in Program beside the installer.
					string files = AppDomain.CurrentDomain.BaseDirectory + "Program";
					foreach (string file in Directory.GetFiles(files, "*", SearchOption.AllDirectories))
					{
						string target = Path.Combine(folder, Path.GetRelativePath(files, file));
						Directory.CreateDirectory(Path.GetDirectoryName(target));
						File.Copy(file, target, true);
					}
					Progress(40);

					SetupHlpLib.AddFWRule(folder);
					Progress(60);

					// The service and driver install the admin helper runs, in process: the installer is elevated.
					AdminOperationsService admin = new AdminOperationsService();
					int status = admin.InstallServices();
					if (status != 0 || ((status = admin.InstallDriver()) != 0 && status != 3010))
					{
						throw new InvalidOperationException("Service or driver install failed: " + status);
					}
					// 3010: the driver is in and starts after a restart, which the Finish page offers.
					RebootRequired = status == 3010;
					Progress(80);

					// The shortcuts chosen on the Configure page, to the installed GUI.
					string gui = Path.Combine(folder, Config.REWASD_GUI_NAME + ".exe");
					if (Convert.ToBoolean(Settings.GetValue("Installer", "DesktopShortcut", 1)))
					{
						CreateShortcut(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory), gui);
					}
					if (Convert.ToBoolean(Settings.GetValue("Installer", "StartMenu", 1)))
					{
						CreateShortcut(Environment.GetFolderPath(Environment.SpecialFolder.CommonPrograms), gui);
					}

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

		/// <summary>
		/// A .lnk named after the product in shortcutFolder, made through the WScript.Shell COM
		/// object. A shortcut that cannot be made is traced and does not fail the install.
		/// </summary>
		private static void CreateShortcut(string shortcutFolder, string target)
		{
			try
			{
				dynamic shell = Activator.CreateInstance(Type.GetTypeFromProgID("WScript.Shell"));
				dynamic shortcut = shell.CreateShortcut(Path.Combine(shortcutFolder, Config.REWASD_SERVICE_PRODUCT_NAME + ".lnk"));
				shortcut.TargetPath = target;
				shortcut.WorkingDirectory = Path.GetDirectoryName(target);
				shortcut.Save();
			}
			catch (Exception e)
			{
				Tracer.TraceException(e, "CreateShortcut");
			}
		}

		private void Progress(int progress)
		{
			Settings.SetValue(Settings.CONFIG_NAMESPACE, "InstallProgress", progress);
			OnProgressChanged?.Invoke(progress);
		}
	}
}
