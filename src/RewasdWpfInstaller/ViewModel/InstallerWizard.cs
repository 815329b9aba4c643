using RewasdWpfInstaller.ViewModel.Base;
using RewasdWpfInstaller.ViewModel.Pages;

namespace RewasdWpfInstaller.ViewModel
{
    /// <summary>
    /// The installer's wizard: Welcome (shown first), License, Configure, Install and Finish, each
    /// view paired with its model.
    /// </summary>
    public class InstallerWizard : BaseWizard
    {
        public static InstallerWizard Instance { get; } = new InstallerWizard();

        protected override void CreatePages()
        {
            base.CreatePages();
            pages.Add(new WizardPageViewAndModel(new WelcomePage(), new WelcomePageVM(this)));
            pages.Add(new WizardPageViewAndModel(new LicensePage(), new LicensePageVM(this)));
            pages.Add(new WizardPageViewAndModel(new ConfigurePage(), new ConfigurePageVM(this)));
            pages.Add(new WizardPageViewAndModel(new InstallPage(), new InstallPageVM(this)));
            pages.Add(new WizardPageViewAndModel(new FinishPage(), new FinishPageVM(this)));
        }
    }
}
