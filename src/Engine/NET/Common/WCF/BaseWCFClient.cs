using Engine.NET.Base.Utils;
using Engine.NET.Common.Interfaces;
using System;
using System.ServiceModel;

namespace Engine.NET.Common.WCF
{
    /// <summary>
    /// Client end of the helper's pipe. The proxy is made on first use, so a helper found already
    /// running is reached through the same Ping that checks it.
    /// </summary>
    public abstract class BaseWCFClient<T> where T : IInterProcessCommunicationServiceWCF
    {
        protected abstract string PipeName { get; }

        protected T PipeProxy { get; private set; }

        /// <summary>
        /// Ten minutes at every stage, as on the host, so that long operations and a helper still
        /// waiting for its elevation prompt are not cut off.
        /// </summary>
        protected void CreatePipeProxy()
        {
            var binding = new NetNamedPipeBinding
            {
                SendTimeout = TimeSpan.FromMinutes(10),
                CloseTimeout = TimeSpan.FromMinutes(10),
                OpenTimeout = TimeSpan.FromMinutes(10),
                ReceiveTimeout = TimeSpan.FromMinutes(10)
            };
            PipeProxy = new NetNamedPipeChannelFactory<T>(binding, new EndpointAddress("net.pipe://localhost/" + PipeName)).CreateChannel();
        }

        public bool Ping()
        {
            try
            {
                if (PipeProxy == null)
                {
                    CreatePipeProxy();
                }
                return PipeProxy.Ping();
            }
            catch (Exception exc)
            {
                Tracer.TraceException(exc, "Ping");
                return false;
            }
        }
    }
}
