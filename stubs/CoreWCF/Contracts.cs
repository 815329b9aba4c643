// Stand-in for CoreWCF (not served here): the contract attributes and the binding the code names.
using System;

namespace CoreWCF
{
    /// <summary>
    /// Marks an interface whose [OperationContract] methods the pipe host dispatches.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, Inherited = false)]
    public sealed class ServiceContractAttribute : Attribute
    {
    }

    /// <summary>
    /// Only methods carrying this attribute can be called over the pipe.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class OperationContractAttribute : Attribute
    {
    }

    public enum InstanceContextMode
    {
        PerSession,
        PerCall,
        Single
    }

    public enum ConcurrencyMode
    {
        Single,
        Reentrant,
        Multiple
    }

    /// <summary>
    /// InstanceContextMode decides whether each call gets a new service object (PerCall,
    /// PerSession: one call is one session here) or all calls share one (Single).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceBehaviorAttribute : Attribute
    {
        public InstanceContextMode InstanceContextMode { get; set; } = InstanceContextMode.PerSession;
        public ConcurrencyMode ConcurrencyMode { get; set; } = ConcurrencyMode.Single;
        public bool UseSynchronizationContext { get; set; } = true;
    }

    /// <summary>
    /// ReceiveTimeout bounds how long an open connection waits for its next request; the other
    /// timeouts are kept as set. Defaults are those of WCF.
    /// </summary>
    public class NetNamedPipeBinding
    {
        public TimeSpan OpenTimeout { get; set; } = TimeSpan.FromMinutes(1);
        public TimeSpan CloseTimeout { get; set; } = TimeSpan.FromMinutes(1);
        public TimeSpan SendTimeout { get; set; } = TimeSpan.FromMinutes(1);
        public TimeSpan ReceiveTimeout { get; set; } = TimeSpan.FromMinutes(10);
    }
}

namespace CoreWCF.Description
{
    /// <summary>
    /// Service behaviours registered in the container; the pipe host publishes no metadata, so
    /// none of them has anything to apply.
    /// </summary>
    public interface IServiceBehavior
    {
    }

    /// <summary>
    /// In WCF this makes published metadata carry the address the request came in on. This host
    /// publishes no metadata documents, so there is nothing to rewrite.
    /// </summary>
    public class UseRequestHeadersForMetadataAddressBehavior : IServiceBehavior
    {
    }
}
