using System;
using System.Windows;
using ConfigNamespace;
using Engine.NET.Common.WCF;
using fenraLix.Infrastructure;
using XBEliteWPF.Services;

namespace fenraLix
{
    /// <summary>
    /// The elevated helper the admin decider launches: one instance, guarded by the UAC mutex,
    /// hosts AdminOperationsService for IAdminOperations on the UAC pipe and exits once it has
    /// been idle for WaitTimeout milliseconds.
    /// </summary>
    public class App : WCFBaseApp
    {
        protected override string PRODUCT_NAME => Config.REWASD_SERVICE_PRODUCT_NAME;
        public override string WCF_MODE_MUTEX_NAME => Constants.REWASD_UAC_WCF_MODE_MUTEX_NAME;
        protected override string PIPE_NAME => Constants.REWASD_UAC_WCF_PIPE_NAME;
        protected override Type ServiceType => typeof(AdminOperationsService);
        protected override Type ServiceInterfaceType => typeof(IAdminOperations);
        protected override int WaitTimeout => 5000;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            // The operations that reach the Windows service (SetDisableOnCadValue) wait until the
            // communicator has connected, as the GUI start connects it.
            _ = XBServiceCommunicator.Instance.ReinitService();
        }

        [STAThread]
        public static void Main()
        {
            new App().Run();
        }
    }
}
