/*
 * Wires up a page-based installer wizard: each page pairs a WPF UserControl with a WizardPage view
 * model, and BaseWizard holds the ordered page list and the current page. Switching pages goes
 * through SetCurrentPage, which first asks the target page's OnShowPage whether to proceed,
 * passing the previous page's name, and only then hides the old page and stores the new one. Pages
 * move by name through NavigateTo and look each other up with GetPage, both of which search the
 * list that CreatePages fills. Each page exposes Next, Previous, Cancel and license commands, and
 * derived pages change their behaviour by overriding the protected virtual methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.SecondaryWindow;
using RewasdWpfInstaller.Utils;
using Engine.NET.Base.Localization;

namespace RewasdWpfInstaller.ViewModel.Base
{
    //=====================================================================
    #region Helper classes
    public class ViewModelPair<T, U>
    {
        public ViewModelPair(T view, U model)
        {
            View = view;
            Model = model;
        }

        public T View { get; private set; }

        public U Model { get; private set; }
    }

    public class WizardPage : NotifyPropertyChangedObject
    {
        protected BaseWizard _wizard;

        public WizardPage(BaseWizard wizard)
        {
            _wizard = wizard;
            // Every page refreshes InstallButtonText when the language changes, because its text
            // is read from localized strings inside the getter.
            TranslationManager.Instance.LanguageChanged += (o,e) => { OnPropertyChanged("InstallButtonText"); };
        }

        #region Commands

        private RelayCommand _nextCommand;
        public ICommand NextCommand
        {
            get
            {
                // The command is built once and cached, so bindings keep one instance whose
                // CanExecute is the overridable CanNavigateToNextPage.
                if (_nextCommand == null)
                {
                    _nextCommand = new RelayCommand(NavigateToNextPage, CanNavigateToNextPage);
                }

                return _nextCommand;
            }
        }

        /// <summary>
        /// Does nothing here; pages that can move forward override it.
        /// </summary>
        protected virtual void NavigateToNextPage() { }

        protected virtual bool CanNavigateToNextPage()
        {
            return true;
        }

        private RelayCommand _prevCommand;
        public ICommand PrevCommand
        {
            get
            {
                if (_prevCommand == null)
                {
                    _prevCommand = new RelayCommand(NavigateToPreviousPage, CanNavigateToPreviousPage);
                }

                return _prevCommand;
            }
        }

        protected virtual void NavigateToPreviousPage() { }

        protected virtual bool CanNavigateToPreviousPage() { return true; }

        private RelayCommand _licensePageCommand;
        public ICommand LicensePageCommand
        {
            get
            {
                _licensePageCommand = new RelayCommand(() => Helper.GoUrl(App.EULAUrl));
                return _licensePageCommand;
            }
        }

        private RelayCommand _cancelCommand;
        public ICommand CancelCommand
        {
            get
            {
                if (_cancelCommand == null)
                {
                    _cancelCommand = new RelayCommand(OnCancel, IsCancelEnabled);
                }

                return _cancelCommand;
            }
        }

        protected virtual bool IsCancelEnabled()
        {
            return true;
        }
        /// <summary>
        /// Asks a Yes/No question with a localized message and exits the application only on Yes;
        /// any other answer leaves the wizard where it is.
        /// </summary>
        protected virtual void OnCancel()
        {
            MessageBoxResult ret = DTMessageBox.Show(DTLocalization.GetString(10057), MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (ret == MessageBoxResult.Yes)
            {
                App.ExitApp();
            }
        }
        #endregion Commands

        /// <summary>
        /// Called before this page becomes current, with the leaving page's name or null when no
        /// page was current; a result of false keeps the wizard on the old page.
        /// </summary>
        public virtual Task<bool> OnShowPage(string navigateFrom)
        {
            return System.Threading.Tasks.Task.FromResult(true);
        }

        public virtual void OnHidePage() { }

        public virtual string PageName { get { return ""; } }

        /// <summary>
        /// Picks one of three localized labels: installed with the same version, installed with
        /// another version, or not installed at all.
        /// </summary>
        public string InstallButtonText
        {
            get
            {
                if (Helper.IsAppInstalled())
                {
                    if (Helper.IsInstalledSameVersion())
                    {
                        return DTLocalization.GetString(10358);     //Repair
                    }
                    return DTLocalization.GetString(10359);         //Update
                }
                return DTLocalization.GetString(10360);             //Install
            }
        }
    }

    public class WizardPageViewAndModel : ViewModelPair<UserControl, WizardPage>
    {
        public WizardPageViewAndModel(UserControl view, WizardPage model) : base(view, model)
        {
            // Setting the DataContext here is what lets the view's bindings reach the page model.
            view.DataContext = model;
        }
    }

    public class WizardPageViewAndVMCollection : List<WizardPageViewAndModel>
    {
        public WizardPageViewAndModel FindFirstByModel(WizardPage model)
        {
            // Returns null when no entry holds the given model.
            return this.FirstOrDefault(vvm => vvm.Model == model);
        }
    }
    #endregion //Helper classes

    //=====================================================================
    #region BaseWizard
    public class BaseWizard : NotifyPropertyChangedObject
    {
        /// <summary>
        /// Filled by CreatePages; NavigateTo and GetPage read this field directly, so they find
        /// nothing until Pages has been read once.
        /// </summary>
        protected WizardPageViewAndVMCollection pages;

        public WizardPageViewAndModel CurrentPage
        {
            get
            {
                // On first read the first page is selected through the setter; because
                // _currentPage is assigned only after OnShowPage's task finishes, this getter
                // returns that page at once only when the task is already complete, and null
                // otherwise.
                if (_currentPage == null)
                {
                    CurrentPage = Pages.FirstOrDefault();
                }
                return _currentPage;
            }

            set
            {
                SetCurrentPage(value);
            }
        }

        public List<WizardPageViewAndModel> Pages
        {
            get
            {
                // Built lazily so that a derived wizard's CreatePages override runs on first
                // access.
                if (pages == null)
                {
                    CreatePages();
                }

                return pages;
            }
        }

        private WizardPageViewAndModel _currentPage;

        private async void SetCurrentPage(WizardPageViewAndModel value)
        {
            // Selecting the page already shown does nothing, not even a change notification.
            if (value == _currentPage)
            {
                return;
            }

            bool willNavigate = true;

            if (willNavigate && value != null)
            {
                // The target page can veto the switch; a page whose OnShowPage returns false
                // leaves _currentPage untouched.
                willNavigate = await value.Model.OnShowPage(_currentPage?.Model.PageName);
            }
            
            if (willNavigate)
            {
                // The old page is told it is hidden only after the new page has accepted.
                if (_currentPage != null)
                {
                    _currentPage.Model.OnHidePage();
                }

                _currentPage = value;
            }

            // Raised whether or not the switch happened, so bindings re-read the page that is
            // actually current.
            OnPropertyChanged("CurrentPage");
        }

        public void NavigateTo(string pageName)
        {
            try {
        	    // First throws when no page has that name; the catch turns an unknown name into
        	    // doing nothing.
        	    CurrentPage = pages.First(item => item.Model.PageName == pageName);
            } catch (Exception) { }
        }

        public WizardPage GetPage(string pageName)
        {
            try {
                // Returns null instead of throwing when no page has the name.
                return pages.First(item => item.Model.PageName == pageName).Model;
            } catch (Exception) { }
            return null;
        }

        protected virtual void CreatePages()
        {
            // The base version leaves the list empty; a wizard adds its pages by overriding this.
            pages = new WizardPageViewAndVMCollection();
        }
    }
    #endregion
}
