/*
 * Backs the last page of the wizard, shown after the install ends. Each time it is shown it
 * refreshes whether a reboot is needed and whether the installer rolled back, for the view to bind
 * to. Its commands start the installed program, reboot, open the support link or open the logs
 * folder. The run, reboot and cancel paths first store the ShowReleaseNotes setting for the
 * program's next start.
 */
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.SecondaryWindow;
using RewasdWpfInstaller.Utils;
using RewasdWpfInstaller.ViewModel.Base;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils.Settings;
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace RewasdWpfInstaller.ViewModel.Pages
{
    internal class FinishPageVM : WizardPage
    {
        public override string PageName => "Finish";

        #region Private Properties

        private bool _isRebootRequired;
        private bool _rallbackDone;
        #endregion
        public FinishPageVM(BaseWizard wizard) : base(wizard)
        {
        }

        public override System.Threading.Tasks.Task<bool> OnShowPage(string navigateFrom)
        {
            // Both values are re-read on every showing, since an install run may have changed
            // them.
            IsRebootRequired = Helper.GetIsRebootRequired();
            RallbackDone = Installer.Instance.RallbackDone;
            return System.Threading.Tasks.Task.FromResult(true);
        }


        /// <summary>
        /// Used by the cancel and run paths; RebootExecute writes the same setting itself.
        /// </summary>
        private void LaunchFinishPage()
        {
            Settings.SetValue(Settings.CONFIG_NAMESPACE, "ShowReleaseNotes", App.IsReWASDProduct);
        }

        protected override void OnCancel()
        {
            // Unlike the base page, closing here asks no question: the setting is stored and the
            // application exits at once.
            LaunchFinishPage();
            App.ExitApp();
        }

        #region Public properties
        public bool IsRebootRequired
        {
            get
            {
                return _isRebootRequired;
            }

            set
            {
                if (value == _isRebootRequired)
                {
                    return;
                }

                _isRebootRequired = value;
                OnPropertyChanged(nameof(IsRebootRequired));
            }
        }

        public bool RallbackDone
        {
            get
            {
                return _rallbackDone;
            }

            set
            {
                if (value == _rallbackDone)
                {
                    return;
                }

                _rallbackDone = value;
                OnPropertyChanged(nameof(RallbackDone));
            }
        }
        #endregion


        #region Commands
        
        public ICommand RunCommand
        {
            get
            {
                if (_runCommand == null)
                {
                    _runCommand = new RelayCommand(ExecuteReWASDAndQuit);
                }
                return _runCommand;
            }
        }

        private void ExecuteReWASDAndQuit()
        {
            LaunchFinishPage();
            // The executable is looked up in the folder stored under the Path setting and started
            // through SetupHlpLib.ExecLowerIntegrity before the installer exits.
            SetupHlpLib.ExecLowerIntegrity(Settings.GetString("", "Path", "") + @"\reWASDui.exe");
            App.ExitApp();
        }

        private RelayCommand _runCommand;

        private RelayCommand _rebootCommand;


        private void RebootExecute()
        {
            // Written before Helper.Reboot is called so that the flag is already stored when the
            // reboot begins.
            Settings.SetValue(Settings.CONFIG_NAMESPACE, "ShowReleaseNotes", App.IsReWASDProduct);
            Helper.Reboot();
        }

        public ICommand RebootCommand
        {
            get
            {
                if (_rebootCommand == null)
                {
                    _rebootCommand = new RelayCommand(RebootExecute);
                }
                return _rebootCommand;
            }
        }

        private RelayCommand _supportCommand;

        private void SupportExecute()
        {
            Helper.GoUrl(App.SupportLink);
        }

        public ICommand SupportCommand
        {
            get
            {
                if (_supportCommand == null)
                {
                    _supportCommand = new RelayCommand(SupportExecute);
                }
                return _supportCommand;
            }
        }

        private void ShowLogsExecute()
        {
            try
            {
                // Opens the Logs folder under the common application data folder through the
                // shell, which opens the folder rather than running a file.
                Process.Start(new ProcessStartInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\reWASD\Logs") { UseShellExecute = true });
                
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing folder, is shown as an error box on the UI thread
                // instead of escaping the command.
                Application.Current?.Dispatcher.Invoke(() => DTMessageBox.Show("Failed to open logs\n" + ex.Message, "reWASD", MessageBoxButton.OK, MessageBoxImage.Error));
            }
        }

        private RelayCommand _showLogsCommand;

        public ICommand ShowLogsCommand
        {
            get
            {
                if (_showLogsCommand == null)
                {
                    _showLogsCommand = new RelayCommand(ShowLogsExecute);
                }
                return _showLogsCommand;
            }
        }
        #endregion
    }
}
