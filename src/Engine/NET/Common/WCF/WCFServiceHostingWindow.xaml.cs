using System.Windows;

namespace Engine.NET.Common.WCF
{
    /// <summary>
    /// Interaction logic for WCFServiceHostingWindow.xaml
    /// </summary>
    public partial class WCFServiceHostingWindow : Window
    {
        /// <summary>
        /// Has no content and only provides the helper's hidden window.
        /// </summary>
        public WCFServiceHostingWindow()
        {
            InitializeComponent();
        }
    }
}
