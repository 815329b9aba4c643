/*
 * Runs the installation when its page is shown and reports progress to the view. Showing the page
 * copies the options from the configure page into settings and starts the install on a separate
 * thread. When the install task finishes, the wizard moves to the finish page on success or back
 * to the welcome page on failure, in both cases through the UI dispatcher. Progress and status
 * come from events on the Installer singleton that the constructor subscribes to, and Cancel stays
 * disabled while this page is shown.
 */
using RewasdWpfInstaller.Utils;
using RewasdWpfInstaller.ViewModel.Base;
using Engine.NET.Base.Utils.Settings;
using System.Threading.Tasks;
using System.Windows;

namespace RewasdWpfInstaller.ViewModel.Pages
{
    internal class InstallPageVM : WizardPage
    {
        public bool IsSVGImageVisible => App.IsReWASD;
        public override string PageName => "Install";
        #region Public properties
        private int _progressValue;
        private string _status;
        private bool _isIndeterminateProgress;

        public InstallPageVM(BaseWizard wizard) : base(wizard)
        {
            // Subscribed once per page object, so progress from any install run reaches this page.
            Installer.Instance.OnProgressChanged += OnProgressChanged;
            Installer.Instance.OnStatusChanged += OnStatusChanged;
        }

        protected override void NavigateToNextPage()
        {
            InstallerWizard.Instance.NavigateTo("Finish");
        }
        #endregion

        public override Task<bool> OnShowPage(string navigateFrom)
        {
            // The install is started synchronously inside the show check, so its result decides at
            // once whether the wizard may enter this page.
            return Task.FromResult(StartInstaller());
        }

        protected override bool IsCancelEnabled()
        {
            // The cancel button stays disabled for the whole time this page is current.
            return false;
        }
        private async Task InstallThread(string installFolder)
        {
            // Resets the bar before each run so that an earlier run's value is not shown.
            SetProgressValue(0);
            var result = await Installer.Instance.Install(installFolder);
            // Navigation changes bound state, so both outcomes are marshalled to the UI
            // dispatcher.
            if (!result)
            {
                Application.Current?.Dispatcher.Invoke(() =>
                {
                    GotoFirstPage();
                });
            }
            else
            {
                Application.Current?.Dispatcher.Invoke(() =>
                {
                    InstallerWizard.Instance.NavigateTo("Finish");
                });
            }
        }

        private bool StartInstaller()
        {
            ConfigurePageVM config = InstallerWizard.Instance.GetPage("Configure") as ConfigurePageVM;
            // If Helper.TryCloseGUI reports false, the wizard goes back to the welcome page and
            // this method returns false, so this page is never entered.
            var tryCloseGUI = Helper.TryCloseGUI();
            if (tryCloseGUI == false)
            {
                GotoFirstPage();
                return false;
            }
            // Booleans are stored as 0 or 1, the form the configure page's constructor reads back
            // with Convert.ToBoolean.
            Settings.SetValue("Installer", "DesktopShortcut", System.Convert.ToInt32(config.DesktopShortcut));
            Settings.SetValue("Installer", "StartMenu", System.Convert.ToInt32(config.StartMenu));
            Settings.SetValue("", "AllowAnonymousReport", System.Convert.ToInt32(config.SendStat));
            // Clears any stored install progress before a new run starts.
            Settings.SetValue(Settings.CONFIG_NAMESPACE, "InstallProgress", 0);

            // The install runs off the UI thread, so this method returns while installation is
            // still in progress.
            System.Threading.Thread myThread = new System.Threading.Thread(async () => {
                await InstallThread(config.InstallFolder);
            });
            myThread.Start();
            return true;
        }

        public void SetProgressValue(int val)
        {
            Application.Current?.Dispatcher.Invoke(
                () => ProgressValue = val
            );
        }

        #region Private members
        private void OnProgressChanged(int progress)
        {
            // A value of -1 switches the bar to indeterminate and keeps the last number; any other
            // value, for example 40, sets the bar to 40 and makes it determinate again.
            if(progress == -1)
            {
                IsIndeterminateProgress = true;
                return;
            }

            ProgressValue = progress;
            IsIndeterminateProgress = false;
        }

        private void OnStatusChanged(string text)
        {
            Status = text;
        }

        private void GotoFirstPage()
        {
            InstallerWizard.Instance.NavigateTo("Welcome");
        }
        #endregion
        #region Properties

        public string Status
        {
            get
            {
                return _status;
            }

            set
            {
                if (value == _status)
                {
                    return;
                }

                _status = value;
                OnPropertyChanged(nameof(Status));
            }
        }

        public int ProgressValue
        {
            get
            {
                return _progressValue;
            }

            set
            {
                if (value == _progressValue)
                {
                    return;
                }

                _progressValue = value;
                OnPropertyChanged(nameof(ProgressValue));
            }
        }
        
        public bool IsIndeterminateProgress
        {
            get
            {
                return _isIndeterminateProgress;
            }

            set
            {
                if (value == _isIndeterminateProgress)
                {
                    return;
                }

                _isIndeterminateProgress = value;
                OnPropertyChanged(nameof(IsIndeterminateProgress));
            }
        }
        #endregion //Properties
    }
}
