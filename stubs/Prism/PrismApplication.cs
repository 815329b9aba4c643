// Stand-in for Prism's PrismApplication (Prism.Unity): on startup it makes a Unity container,
// lets the application register its types, then creates and shows the shell window.
using System.Windows;
using Prism.Ioc;
using Unity;

namespace Prism.Unity
{
    public abstract class PrismApplication : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            RegisterTypes(new UnityContainerRegistry(new UnityContainer()));
            Window shell = CreateShell();
            if (shell != null)
            {
                MainWindow = shell;
                shell.Show();
            }
        }

        protected abstract void RegisterTypes(IContainerRegistry containerRegistry);

        protected abstract Window CreateShell();
    }
}
