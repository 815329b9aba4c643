// Stand-in for Prism's PrismApplication (Prism.Unity): on startup it makes a Unity container,
// lets the application register its types, then creates and shows the shell window.
using System.Windows;
using Prism.Ioc;
using Unity;

namespace Prism.Unity
{
    public abstract class PrismApplication : Application
    {
        public IContainerProvider Container { get; private set; }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            var registry = new UnityContainerRegistry(new UnityContainer());
            Container = registry;
            RegisterTypes(registry);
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
