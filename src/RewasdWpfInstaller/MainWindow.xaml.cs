using System.Windows;
using RewasdWpfInstaller.ViewModel;

namespace RewasdWpfInstaller
{
    /// <summary>
    /// Shows the wizard's current page.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = InstallerWizard.Instance;
        }
    }
}
