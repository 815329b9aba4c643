/*
 * Code-behind for an installer page; its constructor only loads the page's XAML layout.
 */
using System.Windows.Controls;

namespace RewasdWpfInstaller
{
    public partial class FinishPage : UserControl
    {
        public FinishPage()
        {
            InitializeComponent();
        }
    }
}
