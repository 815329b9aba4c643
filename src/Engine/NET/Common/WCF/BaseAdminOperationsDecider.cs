using Engine.NET.Common.Interfaces;
using System;

namespace Engine.NET.Common.WCF
{
    /// <summary>
    /// Decider for operations that need administrator rights: a process that already has them
    /// runs each operation itself, any other goes through the elevated helper.
    /// </summary>
    public abstract class BaseAdminOperationsDecider<TInterface, TImplementation> : BaseWCFOperationDecider<TInterface, TImplementation>
    where TInterface : IInterProcessCommunicationServiceWCF
    {
        protected override bool IsExecuteInternally => Environment.IsPrivilegedProcess;
    }
}
