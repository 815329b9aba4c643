// Stand-in for the named-pipe WCF client (System.ServiceModel.NetNamedPipe, not served here). The
// channel is a proxy of the contract: each call opens the pipe named by the address, sends one JSON
// line {"Operation","Args"} and reads the reply {"Result"} or {"Fault"} of the CoreWCF stand-in host.
using System.IO;
using System.IO.Pipes;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace System.ServiceModel
{
    /// <summary>
    /// OpenTimeout bounds connecting to the pipe, SendTimeout the whole request and reply.
    /// Defaults are those of WCF.
    /// </summary>
    public class NetNamedPipeBinding
    {
        public TimeSpan OpenTimeout { get; set; } = TimeSpan.FromMinutes(1);
        public TimeSpan CloseTimeout { get; set; } = TimeSpan.FromMinutes(1);
        public TimeSpan SendTimeout { get; set; } = TimeSpan.FromMinutes(1);
        public TimeSpan ReceiveTimeout { get; set; } = TimeSpan.FromMinutes(10);
    }

    public class NetNamedPipeChannelFactory<TChannel>
    {
        private readonly NetNamedPipeBinding _binding;
        private readonly EndpointAddress _address;

        public NetNamedPipeChannelFactory(NetNamedPipeBinding binding, EndpointAddress address)
        {
            _binding = binding;
            _address = address;
        }

        public TChannel CreateChannel()
        {
            object channel = DispatchProxy.Create(typeof(TChannel), typeof(PipeChannel));
            ((PipeChannel)channel).Init(_binding, _address.Uri.AbsolutePath.Trim('/'));
            return (TChannel)channel;
        }
    }

    public class PipeChannel : DispatchProxy
    {
        private NetNamedPipeBinding _binding;
        private string _pipeName;

        internal void Init(NetNamedPipeBinding binding, string pipeName)
        {
            _binding = binding;
            _pipeName = pipeName;
        }

        /// <summary>
        /// Task-returning operations run on the thread pool and come back as a task of the declared
        /// type; the others block until the reply comes.
        /// </summary>
        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            Type returnType = targetMethod.ReturnType;
            if (!typeof(Task).IsAssignableFrom(returnType))
                return Call(targetMethod.Name, args, returnType);
            Type resultType = returnType.IsGenericType ? returnType.GetGenericArguments()[0] : typeof(void);
            Task<object> call = Task.Run(() => Call(targetMethod.Name, args, resultType));
            return resultType == typeof(void) ? call
                : typeof(PipeChannel).GetMethod(nameof(Typed), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(resultType).Invoke(null, new object[] { call });
        }

        private static async Task<T> Typed<T>(Task<object> call) => (T)await call;

        private object Call(string operation, object[] args, Type resultType)
        {
            using var pipe = new NamedPipeClientStream(".", _pipeName, PipeDirection.InOut);
            try
            {
                pipe.Connect((int)_binding.OpenTimeout.TotalMilliseconds);
            }
            catch (TimeoutException e)
            {
                throw new EndpointNotFoundException("No pipe " + _pipeName + " answered within " + _binding.OpenTimeout + ".", e);
            }
            using var send = new CancellationTokenSource(_binding.SendTimeout);
            // The pipe alone is disposed: the writer flushes each line, and disposing either
            // wrapper would close the pipe under the other.
            var writer = new StreamWriter(pipe) { AutoFlush = true };
            var reader = new StreamReader(pipe);
            string line;
            try
            {
                writer.WriteLine(JsonSerializer.Serialize(new { Operation = operation, Args = args ?? Array.Empty<object>() }));
                line = reader.ReadLineAsync(send.Token).AsTask().GetAwaiter().GetResult();
            }
            catch (OperationCanceledException e)
            {
                throw new TimeoutException(operation + " got no reply within " + _binding.SendTimeout + ".", e);
            }
            catch (IOException e)
            {
                throw new CommunicationException(operation + " failed on pipe " + _pipeName + ".", e);
            }
            if (line == null)
                throw new CommunicationException("Pipe " + _pipeName + " closed before the reply to " + operation + ".");
            JsonElement reply = JsonDocument.Parse(line).RootElement;
            if (reply.TryGetProperty("Fault", out JsonElement fault))
                throw new FaultException(fault.GetString());
            return resultType == typeof(void) ? null : reply.GetProperty("Result").Deserialize(resultType);
        }
    }
}
