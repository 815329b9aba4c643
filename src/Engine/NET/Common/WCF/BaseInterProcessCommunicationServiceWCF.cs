using Engine.NET.Common.Interfaces;

namespace Engine.NET.Common.WCF
{
    /// <summary>
    /// Base of the services the helper hosts. The static state is what WCFBaseApp's wait loop
    /// reads: operations count themselves in RunningTasksCounter, and each Ping asks the loop to
    /// restart its idle countdown.
    /// </summary>
    public abstract class BaseInterProcessCommunicationServiceWCF : IInterProcessCommunicationServiceWCF
    {
        public static int RunningTasksCounter { get; set; }

        public static bool ClosePending { get; set; }

        public static bool ResetHostWrapperWaitTimer { get; set; }

        public bool Ping()
        {
            ResetHostWrapperWaitTimer = true;
            return true;
        }
    }
}
