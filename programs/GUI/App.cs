using System;
using obbeDor.TellaRio;
using Prism.Ioc;

namespace XBEliteWPF
{
    /// <summary>
    /// The GUI start. TellaRiolication's start-up sets tracing from the arguments, localization,
    /// the DPI resource dictionaries and QuickConverter; the services are registered in RegisterTypes.
    /// </summary>
    public class App : TellaRiolication
    {
        [STAThread]
        public static void Main()
        {
            new App().Run();
        }

        protected override void RegisterTypes(IContainerRegistry containerRegistry)
        {
            base.RegisterTypes(containerRegistry);
        }
    }
}
