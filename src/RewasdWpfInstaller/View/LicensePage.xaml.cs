/*
 * Code-behind for an installer page; its constructor only loads the page's XAML layout.
 */
using System.Windows.Controls;

namespace RewasdWpfInstaller
{
    public partial class LicensePage : UserControl
    {
        public LicensePage()
        {
            InitializeComponent();
        }
    }
}
