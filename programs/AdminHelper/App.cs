using System;
using ConfigNamespace;
using Engine.NET.Common.WCF;
using fenraLix.Infrastructure;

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

        [STAThread]
        public static void Main()
        {
            new App().Run();
        }
    }
}
