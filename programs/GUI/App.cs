using System;
using fenraLix.Services;
using fenraLix.Services.TcpService;
using obbeDor.TellaRio;
using Prism.Ioc;
using XBEliteWPF.Services;
using XBEliteWPF.Services.Interfaces;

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

            // The service's broadcasts are decoded by one handler for the whole program.
            containerRegistry.RegisterInstance<IServiceEventHandler>(new TcpServiceEventHandler());
            containerRegistry.RegisterInstance<ILicensingCommunicator>(LicensingCommunicator.Instance);
        }
    }
}
