/*
 * Backs the first wizard page and acts as the gate before installing: its Next command checks the
 * chosen folder, free disk space and write permission, and only then moves to the install page.
 * The license and configure pages run this same command for their own Next, so every route to
 * installing passes these checks.
 */
using RewasdWpfInstaller.Utils;
using RewasdWpfInstaller.ViewModel.Base;
using System.Windows.Input;
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.SecondaryWindow;
using System.Windows;
using Engine.NET.Base.Localization;

namespace RewasdWpfInstaller.ViewModel.Pages
{
    internal class WelcomePageVM : WizardPage
    {
        public bool IsSVGWelcomeVisible => App.IsReWASDBasic;
        public override string PageName => "Welcome";

        public WelcomePageVM(BaseWizard wizard) : base(wizard)
        {
            // Adds a refresh of InstallerLicenseText on language change, which the base class does
            // not cover.
            TranslationManager.Instance.LanguageChanged += (o, e) =>
            {
                OnPropertyChanged("InstallerLicenseText");
            };
        }

        public bool ShowProgress => !App.IsReWASDProduct;

        public string InstallerLicenseText
        {
            get
            {
                // The localized template takes the EULA link as {0} and the terms link as {1}.
                return string.Format(DTLocalization.GetString(10380), App.EULAUrl, App.TermsUrl);
            }
        }

        ///<summary>
        /// Navigate to next step/page if possible.
        ///</summary>
        protected override void NavigateToNextPage()
        {
            ConfigurePageVM vm = InstallerWizard.Instance.GetPage("Configure") as ConfigurePageVM;
            // The flag is set only by the configure page's validation indexer, so it stays false
            // until that has run; any failing check sends the user to the configure page.
            if (vm.IsInstallFolderValid == false)
            {
                InstallerWizard.Instance.NavigateTo("Configure");
                return;
            }

            Helper.DriveFreeBytes(vm.InstallFolder, out ulong freespace);
            // Compares against a fixed number of bytes; when the drive has less, an error box is
            // shown before returning to the configure page.
            if (freespace < 125829120L)
            {
                DTMessageBox.Show(DTLocalization.GetString(10377), MessageBoxButton.OK, MessageBoxImage.Error);
                InstallerWizard.Instance.NavigateTo("Configure");
                return;
            }

            if (!Helper.HaveWritePerimssionsToFolder(vm.InstallFolder))
            {
                DTMessageBox.Show(string.Format(DTLocalization.GetString(10378), "reWASD"), MessageBoxButton.OK, MessageBoxImage.Error);
                InstallerWizard.Instance.NavigateTo("Configure");
                return;
            }
            InstallerWizard.Instance.NavigateTo("Install");
        }
        #region Commands
        
        public ICommand ConfigurePageCommand
        {
            get
            {
                if (_configurePageCommand == null)
                {
                    _configurePageCommand = new RelayCommand(() =>
                    {
                        InstallerWizard.Instance.NavigateTo("Configure");
                    }

                    );
                }
                return _configurePageCommand;
            }
        }

        private RelayCommand _configurePageCommand;
        #endregion //Commands

    }
}
