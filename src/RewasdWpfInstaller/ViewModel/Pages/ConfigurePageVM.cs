/*
 * Holds the install options the user edits before installing: target folder, desktop and Start
 * menu shortcuts, anonymous reporting and interface language. The shortcut and reporting flags
 * start from stored settings and the folder from a helper; the install page later reads them back
 * from this object and writes them to settings. Folder validation runs through the IDataErrorInfo
 * indexer, which WPF queries for bound properties, and as a side effect it sets
 * IsInstallFolderValid and InstallButtonTooltip, which other pages rely on. Moving forward reuses
 * the welcome page's checks, and moving back returns to whichever page opened this one.
 */
using System.Windows;
using System.Windows.Input;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils.Settings;
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.Utils;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using RewasdWpfInstaller.ViewModel.Base;

namespace RewasdWpfInstaller.ViewModel.Pages
{
    internal class ConfigurePageVM : WizardPage, IDataErrorInfo
    {
        public override string PageName => "Configure";

        #region Private members

        private string _installFolder;
        private bool _desktopShortcut;
        private bool _startMenu;
        private bool _sendStat;
        private string _fromPage;
        private bool _isInstallFolderValid;
        private string _installButtonTooltip;
        private ILanguage _activeLanguage;
        private RelayCommand _browse;

        #endregion Private members

        #region Constructors

        public ConfigurePageVM(BaseWizard wizard) : base(wizard)
        {
            // Stored values default to 1, and Convert.ToBoolean maps any nonzero number to true,
            // so a missing setting turns the option on.
            DesktopShortcut = Convert.ToBoolean(Settings.GetValue("Installer", "DesktopShortcut", 1));
            StartMenu = Convert.ToBoolean(Settings.GetValue("Installer", "StartMenu", 1));
            SendStat = Convert.ToBoolean(Settings.GetValue("", "AllowAnonymousReport", 1));
            InstallFolder = Helper.GetInstallFolder();

            InitLanguages();
        }

        #endregion Constructors

        #region Interface implementations

        /// <summary>
        /// No object-level error is reported; only the per-property indexer reports problems.
        /// </summary>
        public string Error => null;

        #endregion Interface implementations

        #region Public properties

        public Visibility LanguageVisibility
        {
            get
            {
                if (!App.IsReWASDProduct)
                {
                    return Visibility.Collapsed;
                }

                return Visibility.Visible;
            }
        }

        /// <summary>
        /// WPF calls this for each bound property; only InstallFolder is checked, and every other
        /// name returns an empty string, meaning no error.
        /// </summary>
        public string this[string propertyName]
        {
            get
            {
                string result = string.Empty;
                if (propertyName == "InstallFolder")
                {
                    string value = InstallFolder;
                    value = value.Trim();
                    // The emptiness test uses the trimmed text but Helper.IsValidPath gets the
                    // untrimmed property, so text made only of spaces fails on the first test.
                    if (value == "" || !Helper.IsValidPath(InstallFolder))
                    {
                        // A rejected path that starts with two backslashes, such as \\host\share,
                        // gets a tooltip asking for a local folder; any other rejected path clears
                        // the tooltip.
                        if (value.Length > 2 && value.Substring(0, 2) == @"\\")
                            InstallButtonTooltip = "Please choose a local folder.";
                        else
                            InstallButtonTooltip = null;
                        // This flag is set only in this indexer, so it changes only when the
                        // binding asks for InstallFolder's error; the welcome page reads it before
                        // installing.
                        IsInstallFolderValid = false;
                        // The returned localized message is what the binding shows as the
                        // validation error.
                        return DTLocalization.GetString(11944);
                    }
                    else
                    {
                        InstallButtonTooltip = null;
                        IsInstallFolderValid = true;
                    }
                }
                return result;
            }
        }

        public override System.Threading.Tasks.Task<bool> OnShowPage(string navigateFrom)
        {
            // Remembers where the user came from so that Previous can return there.
            _fromPage = navigateFrom;
            return System.Threading.Tasks.Task.FromResult(true);
        }

        protected override void NavigateToNextPage()
        {
            // Runs the welcome page's Next command so that the same folder, free space and
            // permission checks apply from here.
            InstallerWizard.Instance.GetPage("Welcome").NextCommand.Execute(null);
        }

        protected override void NavigateToPreviousPage()
        {
            // If the recorded name matches no page, NavigateTo does nothing and the wizard stays
            // on this page.
            InstallerWizard.Instance.NavigateTo(_fromPage);
        }

        #endregion Public properties


        public ObservableCollection<ILanguage> Languages { get; set; }

        public ILanguage ActiveLanguage
        {
            get
            {
                return _activeLanguage;
            }

            set
            {
                if (_activeLanguage == value)
                {
                    return;
                }

                // SaveLanguage reads ActiveLanguage, so the field must be set before the call.
                _activeLanguage = value;
                SaveLanguage();
                OnPropertyChanged(nameof(ActiveLanguage));
            }
        }

        #region Public members

        private void SaveLanguage()
        {
            // Persists the chosen language's LCID, makes it the active translation language and
            // raises the language change that pages use to refresh their localized text.
            Settings.SetValue(Settings.VIEW_NAMESPACE, Settings.LANGUAGE, ActiveLanguage.LCID);
            TranslationManager.Instance.ActiveLanguage = ActiveLanguage;
            TranslationManager.Instance.OnLanguageChanged();
        }

        #endregion Public members

        #region Private members

        private void InitLanguages()
        {
            Languages = new ObservableCollection<ILanguage>();
            foreach (ILanguage lang in TranslationManager.Instance.Languages)
            {
                Languages.Add(lang);
            }

            // When App.IsReWASDProduct is true, the field is written directly so the current
            // language is shown without being saved again or re-announced; otherwise the property
            // setter saves the English language and raises the change.
            if (App.IsReWASDProduct)
            {
                _activeLanguage = TranslationManager.Instance.ActiveLanguage;
            }
            else
            {
                ActiveLanguage = new PridaLin.Languages.EnglishLanguage();
            }
        }

        #endregion Private members

        #region Properties

        public string InstallFolder
        {
            get
            {
                return _installFolder;
            }

            set
            {
                if (value == _installFolder)
                {
                    return;
                }

                _installFolder = value;
                OnPropertyChanged(nameof(InstallFolder));
            }
        }

        public string InstallButtonTooltip
        {
            get
            {
                return _installButtonTooltip;
            }

            set
            {
                if (value == _installButtonTooltip)
                {
                    return;
                }

                _installButtonTooltip = value;
                OnPropertyChanged(nameof(InstallButtonTooltip));
            }
        }

        public bool IsInstallFolderValid
        {
            get
            {
                return _isInstallFolderValid;
            }

            set
            {
                if (value == _isInstallFolderValid)
                {
                    return;
                }

                _isInstallFolderValid = value;
                OnPropertyChanged(nameof(IsInstallFolderValid));
            }
        }


        public bool DesktopShortcut
        {
            get
            {
                return _desktopShortcut;
            }

            set
            {
                if (value == _desktopShortcut)
                {
                    return;
                }

                _desktopShortcut = value;
                OnPropertyChanged(nameof(DesktopShortcut));
            }
        }

        public bool StartMenu
        {
            get
            {
                return _startMenu;
            }

            set
            {
                if (value == _startMenu)
                {
                    return;
                }

                _startMenu = value;
                OnPropertyChanged(nameof(StartMenu));
            }
        }

        public bool SendStat
        {
            get
            {
                return _sendStat;
            }

            set
            {
                if (value == _sendStat)
                {
                    return;
                }

                _sendStat = value;
                OnPropertyChanged(nameof(SendStat));
            }
        }
        #endregion
        #region Commands
        public ICommand BrowseCommand
        {
            get
            {
                return _browse ?? (_browse = new RelayCommand(Browse, () => true));
            }
        }
        #endregion Commands

        private string AddReWASDFolder(string folder)
        {
            // Keeps a folder whose last six characters already equal the fixed folder name,
            // ignoring case; otherwise trailing backslashes are removed and the name is appended.
            // For example, C:\Tools\ becomes C:\Tools followed by a backslash and the name, while
            // a path exactly six characters long always gets the name appended.
            if (folder.Length > 6 && folder.ToLower().Substring(folder.Length - 6) == "rewasd")
            {
                return folder;
            }
            return folder.TrimEnd('\\') + @"\reWASD";
        }

        private void Browse()
        {
            using (FolderBrowserDialog fd = new FolderBrowserDialog())
            {
                // The folder changes only when the dialog is confirmed; cancelling keeps the
                // current path.
                if (fd.ShowDialog() == DialogResult.OK)
                {
                    InstallFolder = AddReWASDFolder(fd.SelectedPath);
                }
            }
        }
    }
}
