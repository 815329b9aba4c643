/*
 * Backs the license page, which shows a localized license text and can move to the configure page.
 * Next reuses the welcome page's Next command so that the same folder, space and permission checks
 * run, and Previous returns to the welcome page by name.
 */
using Engine.NET.Base.Localization;
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.ViewModel.Base;
using System.Windows.Input;

namespace RewasdWpfInstaller.ViewModel.Pages
{
    internal class LicensePageVM : WizardPage
    {
        public override string PageName => "License";

        public string InstallerLicenseTextNoLink => DTLocalization.GetString(10521);


        #region Private members
        public LicensePageVM(BaseWizard wizard) : base(wizard)
        {
        }
        #endregion

        protected override void NavigateToNextPage()
        {
            // Going through the welcome page's command means that failing checks send the user to
            // the configure page instead of starting the install.
            InstallerWizard.Instance.GetPage("Welcome").NextCommand.Execute(null);
        }

        protected override void NavigateToPreviousPage()
        {
            InstallerWizard.Instance.NavigateTo("Welcome");     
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
