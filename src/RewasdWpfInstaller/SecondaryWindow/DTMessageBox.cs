namespace RewasdWpfInstaller.SecondaryWindow
{
    /// <summary>
    /// The installer's message dialog is the common one; the pages reach its Show methods by this name.
    /// </summary>
    public class DTMessageBox : Engine.NET.Common.View.SecondaryWindows.DTMessageBox.DTMessageBox
    {
    }
}
