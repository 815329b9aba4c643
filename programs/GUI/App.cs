using System;
using System.Threading.Tasks;
using System.Windows;
using Engine.NET.Base.Utils;
using fenraLix;
using fenraLix.Infrastructure.LED;
using fenraLix.Infrastructure.LED.Orchestrator;
using fenraLix.Interfaces;
using fenraLix.Services;
using fenraLix.Services.TcpService;
using obbeDor.TellaRio;
using Prism.Ioc;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Services;
using XBEliteWPF.Services.Interfaces;
using XBEliteWPF.Utils;

namespace XBEliteWPF
{
    /// <summary>
    /// The GUI start. TellaRiolication's start-up sets tracing from the arguments, localization,
    /// the DPI resource dictionaries and QuickConverter; the services are registered in RegisterTypes.
    /// The layer brushes and drawings (LayerResources.xaml) are merged into its resources on construction.
    /// The application holds the decider of the admin operations for the whole program.
    /// </summary>
    public class App : TellaRiolication, IAdminOperationsDeciderContainer
    {
        public AdminOperationsDecider AdminOperationsDecider { get; set; }

        public App()
        {
            Resources.MergedDictionaries.Add((ResourceDictionary)LoadComponent(new Uri("LayerResources.xaml", UriKind.Relative)));
        }

        [STAThread]
        public static void Main()
        {
            new App().Run();
        }

        protected override void RegisterTypes(IContainerRegistry containerRegistry)
        {
            base.RegisterTypes(containerRegistry);

            // The service's broadcasts are decoded by one handler for the whole program.
            IServiceEventHandler serviceEventHandler = new TcpServiceEventHandler();
            containerRegistry.RegisterInstance(serviceEventHandler);

            XBServiceCommunicator.Instance.ServiceEventHandler = serviceEventHandler;
            containerRegistry.RegisterInstance<IXBServiceCommunicator>(XBServiceCommunicator.Instance);
            containerRegistry.RegisterInstance<ILicensingCommunicator>(LicensingCommunicator.Instance);
            containerRegistry.RegisterSingleton<IConfigFileService, ConfigFileService>();
            var gamepadService = new GamepadService();
            containerRegistry.RegisterInstance<IBaseGamepadService>(gamepadService);
            containerRegistry.RegisterSingleton<IOrchestratorFactory, OrchestratorFactory>();
            containerRegistry.RegisterInstance<IColorChanger>(new ServiceColorChanger(XBServiceCommunicator.Instance));

            AdminOperationsDecider = new AdminOperationsDecider();
            containerRegistry.RegisterInstance<IAdminOperationsDeciderContainer>(this);

            ConnectService(async () =>
            {
                await XBServiceCommunicator.Instance.ReinitService();
                await gamepadService.RefreshControllers();
            });
            ConnectService(LicensingCommunicator.Instance.ReinitService);
            serviceEventHandler.GamepadChanged += () => ConnectService(gamepadService.RefreshControllers);
        }

        /// <summary>
        /// Connects a communicator's channels to the service without holding up the start.
        /// </summary>
        private static async void ConnectService(Func<Task> reinitService)
        {
            try
            {
                await reinitService();
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, nameof(ConnectService));
            }
        }
    }
}
