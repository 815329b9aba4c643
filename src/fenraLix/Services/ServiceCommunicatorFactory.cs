using ConfigNamespace;
using Engine.NET.Base.Utils;
using fenraLix.Interfaces;
using fenraLix.Services.TcpService;
using System.Net;
using Settings = Engine.NET.Base.Utils.Settings.Settings;

namespace fenraLix.Services
{
    /// <summary>
    /// Makes the channel every communicator talks to the service through: a TCP client to the
    /// service on this machine. Address, port and timeouts come from the Config settings; an
    /// address that is not a loopback address is replaced by 127.0.0.1.
    /// </summary>
    public static class ServiceCommunicatorFactory
    {
        public const string SERVICE_ADDRESS = "ServiceAddress";
        public const string SERVICE_PORT = "ServicePort";
        public const string SERVICE_CONNECT_TIMEOUT = "ServiceConnectTimeoutMs";
        public const string SERVICE_TRANSACT_TIMEOUT = "ServiceTransactTimeoutMs";

        /// <summary>
        /// The TCP port standing in for the service's pipe (Config.REWASD_PIPE_NAME).
        /// </summary>
        public const int DEFAULT_SERVICE_PORT = Config.REWASD_DEFAULT_HTTP_PROTOCOL_PORT + 1;

        public static IServiceCommunicator CreateServiceCommunicator()
        {
            string address = Settings.GetString(Settings.CONFIG_NAMESPACE, SERVICE_ADDRESS, IPAddress.Loopback.ToString());
            if (!IPAddress.TryParse(address, out IPAddress ip) || !IPAddress.IsLoopback(ip))
            {
                Tracer.TraceWrite($"ServiceCommunicatorFactory: service address '{address}' is not on this machine, using {IPAddress.Loopback}");
                ip = IPAddress.Loopback;
            }
            int port = Settings.GetValue(Settings.CONFIG_NAMESPACE, SERVICE_PORT, DEFAULT_SERVICE_PORT);
            int connectTimeout = Settings.GetValue(Settings.CONFIG_NAMESPACE, SERVICE_CONNECT_TIMEOUT, 2000);
            int transactTimeout = Settings.GetValue(Settings.CONFIG_NAMESPACE, SERVICE_TRANSACT_TIMEOUT, 10000);

            return new TcpServiceClient(new IPEndPoint(ip, port), connectTimeout, transactTimeout);
        }
    }
}
