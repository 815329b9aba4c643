using System;
using System.IO;
using System.Threading.Tasks;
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
