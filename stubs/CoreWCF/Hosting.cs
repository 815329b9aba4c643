// Stand-in for CoreWCF (not served here): the hosting calls the code makes. UseNetNamedPipe puts a
// named-pipe server in place of Kestrel; UseServiceModel registers the services and endpoints it
// serves. One request is one JSON line {"Operation","Args"}, answered by {"Result"} or {"Fault"}.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Reflection;
using System.Runtime.Versioning;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace CoreWCF.Configuration
{
    public class NetNamedPipeOptions
    {
        internal List<Uri> BaseAddresses { get; } = new List<Uri>();

        public void Listen(Uri uri) => BaseAddresses.Add(uri);
    }

    public interface IServiceBuilder
    {
        IServiceBuilder AddService(Type service);

        IServiceBuilder AddServiceEndpoint(Type service, Type implementedContract, NetNamedPipeBinding binding, Uri address);
    }

    public static class ServiceModelExtensions
    {
        public static IWebHostBuilder UseNetNamedPipe(this IWebHostBuilder webHostBuilder, Action<NetNamedPipeOptions> configure)
        {
            var options = new NetNamedPipeOptions();
            configure(options);
            return webHostBuilder.ConfigureServices(services =>
            {
                services.AddSingleton(options);
                services.AddSingleton<IServer, NamedPipeServer>();
            });
        }

        public static IServiceCollection AddServiceModelServices(this IServiceCollection services)
        {
            services.TryAddSingleton<ServiceBuilder>();
            return services;
        }

        /// <summary>
        /// Metadata (WSDL) is not published on a pipe by this host, so nothing is added.
        /// </summary>
        public static IServiceCollection AddServiceModelMetadata(this IServiceCollection services) => services;

        public static IApplicationBuilder UseServiceModel(this IApplicationBuilder app, Action<IServiceBuilder> configure)
        {
            configure(app.ApplicationServices.GetRequiredService<ServiceBuilder>());
            return app;
        }
    }

    internal class ServiceEndpoint
    {
        public Type Service;
        public Type Contract;
        public NetNamedPipeBinding Binding;
        public Uri Address;
        public object SingleInstance;
    }

    internal class ServiceBuilder : IServiceBuilder
    {
        internal HashSet<Type> Services { get; } = new HashSet<Type>();
        internal List<ServiceEndpoint> Endpoints { get; } = new List<ServiceEndpoint>();

        public IServiceBuilder AddService(Type service)
        {
            Services.Add(service);
            return this;
        }

        public IServiceBuilder AddServiceEndpoint(Type service, Type implementedContract, NetNamedPipeBinding binding, Uri address)
        {
            if (!Services.Contains(service))
                throw new InvalidOperationException("Service " + service.FullName + " was not added before its endpoint.");
            if (!implementedContract.IsAssignableFrom(service) || !implementedContract.IsDefined(typeof(ServiceContractAttribute), false))
                throw new InvalidOperationException(implementedContract.FullName + " is not a service contract of " + service.FullName + ".");
            Endpoints.Add(new ServiceEndpoint { Service = service, Contract = implementedContract, Binding = binding, Address = address });
            return this;
        }
    }

    /// <summary>
    /// The server the web host starts: one accept loop per endpoint, each connection served on its
    /// own task until the client closes it.
    /// </summary>
    internal class NamedPipeServer : IServer
    {
        private readonly ServiceBuilder _builder;
        private readonly NetNamedPipeOptions _options;
        private readonly CancellationTokenSource _stop = new CancellationTokenSource();
        private readonly List<Task> _loops = new List<Task>();

        public NamedPipeServer(ServiceBuilder builder, NetNamedPipeOptions options)
        {
            _builder = builder;
            _options = options;
        }

        public IFeatureCollection Features { get; } = new FeatureCollection();

        public Task StartAsync<TContext>(IHttpApplication<TContext> application, CancellationToken cancellationToken)
        {
            foreach (ServiceEndpoint endpoint in _builder.Endpoints)
            {
                Uri address = endpoint.Address.IsAbsoluteUri ? endpoint.Address
                    : new Uri(_options.BaseAddresses.FirstOrDefault() ?? new Uri("net.pipe://localhost/"), endpoint.Address);
                // The pipe is named after the address path itself. CoreWCF's net.pipe transport
                // instead listens on a generated name that clients look up from the address, so a
                // stock WCF client cannot reach this pipe.
                string pipeName = address.AbsolutePath.Trim('/');
                _loops.Add(Task.Run(() => AcceptLoop(pipeName, endpoint, _stop.Token)));
            }
            return Task.CompletedTask;
        }

        public async Task StopAsync(CancellationToken cancellationToken)
        {
            _stop.Cancel();
            await Task.WhenAll(_loops);
        }

        public void Dispose() => _stop.Cancel();

        private static async Task AcceptLoop(string pipeName, ServiceEndpoint endpoint, CancellationToken token)
        {
            while (!token.IsCancellationRequested)
            {
                var pipe = OperatingSystem.IsWindows()
                    ? NamedPipeServerStreamAcl.Create(pipeName, PipeDirection.InOut, NamedPipeServerStream.MaxAllowedServerInstances,
                        PipeTransmissionMode.Byte, PipeOptions.Asynchronous, 0, 0, LocalUsersOnly())
                    : new NamedPipeServerStream(pipeName, PipeDirection.InOut, NamedPipeServerStream.MaxAllowedServerInstances,
                        PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
                try
                {
                    await pipe.WaitForConnectionAsync(token);
                }
                catch (OperationCanceledException)
                {
                    pipe.Dispose();
                    break;
                }
                _ = Task.Run(() => Serve(pipe, endpoint, token));
            }
        }

        /// <summary>
        /// As WCF does for its pipes: users signed in on this machine may call (an elevated host
        /// serves a caller that is not elevated), callers over the network may not.
        /// </summary>
        [SupportedOSPlatform("windows")]
        private static PipeSecurity LocalUsersOnly()
        {
            var security = new PipeSecurity();
            security.AddAccessRule(new PipeAccessRule(new SecurityIdentifier(WellKnownSidType.NetworkSid, null), PipeAccessRights.FullControl, AccessControlType.Deny));
            security.AddAccessRule(new PipeAccessRule(new SecurityIdentifier(WellKnownSidType.AuthenticatedUserSid, null), PipeAccessRights.ReadWrite, AccessControlType.Allow));
            security.AddAccessRule(new PipeAccessRule(WindowsIdentity.GetCurrent().User, PipeAccessRights.FullControl, AccessControlType.Allow));
            return security;
        }

        private static async Task Serve(NamedPipeServerStream pipe, ServiceEndpoint endpoint, CancellationToken token)
        {
            // The pipe alone is disposed: the writer flushes each line, and disposing either
            // wrapper would close the pipe under the other.
            var reader = new StreamReader(pipe);
            var writer = new StreamWriter(pipe) { AutoFlush = true };
            using (pipe)
            {
                try
                {
                    while (true)
                    {
                        using var receive = CancellationTokenSource.CreateLinkedTokenSource(token);
                        receive.CancelAfter(endpoint.Binding.ReceiveTimeout);
                        string line = await reader.ReadLineAsync(receive.Token);
                        if (line == null)
                            break;
                        await writer.WriteLineAsync(await Dispatch(line, endpoint));
                    }
                }
                catch (Exception e) when (e is IOException || e is OperationCanceledException)
                {
                    // The client went away or stayed silent past ReceiveTimeout: the connection ends.
                }
            }
        }

        private static async Task<string> Dispatch(string line, ServiceEndpoint endpoint)
        {
            try
            {
                JsonElement request = JsonDocument.Parse(line).RootElement;
                string operation = request.GetProperty("Operation").GetString();
                JsonElement[] args = request.GetProperty("Args").EnumerateArray().ToArray();
                // An operation is found only by its method name and argument count, and the first
                // match wins. CoreWCF picks the operation from the message's action instead.
                MethodInfo method = new[] { endpoint.Contract }.Concat(endpoint.Contract.GetInterfaces())
                    .SelectMany(i => i.GetMethods())
                    .FirstOrDefault(m => m.Name == operation && m.GetParameters().Length == args.Length && m.IsDefined(typeof(OperationContractAttribute), false));
                if (method == null)
                    return JsonSerializer.Serialize(new { Fault = "No operation " + operation + " with " + args.Length + " arguments on " + endpoint.Contract.Name + "." });
                object[] parameters = method.GetParameters().Select((p, i) => args[i].Deserialize(p.ParameterType)).ToArray();
                object result = method.Invoke(InstanceFor(endpoint), parameters);
                Type resultType = method.ReturnType;
                if (result is Task task)
                {
                    await task;
                    resultType = resultType.IsGenericType ? resultType.GetGenericArguments()[0] : typeof(void);
                    result = resultType == typeof(void) ? null : task.GetType().GetProperty("Result").GetValue(task);
                }
                return resultType == typeof(void)
                    ? "{\"Result\":null}"
                    : "{\"Result\":" + JsonSerializer.Serialize(result, resultType) + "}";
            }
            catch (Exception e)
            {
                Exception inner = e is TargetInvocationException tie && tie.InnerException != null ? tie.InnerException : e;
                // The fault here always carries the exception's type name and message. CoreWCF
                // returns a generic fault by default unless IncludeExceptionDetailInFaults is set.
                return JsonSerializer.Serialize(new { Fault = inner.GetType().Name + ": " + inner.Message });
            }
        }

        private static object InstanceFor(ServiceEndpoint endpoint)
        {
            var behavior = endpoint.Service.GetCustomAttribute<ServiceBehaviorAttribute>();
            // Without ServiceBehavior, or with any mode other than Single, each request gets a new
            // instance here. In CoreWCF the default mode is PerSession, which over a pipe means
            // one instance per connection.
            if (behavior?.InstanceContextMode != InstanceContextMode.Single)
                return Activator.CreateInstance(endpoint.Service);
            lock (endpoint)
            {
                return endpoint.SingleInstance ??= Activator.CreateInstance(endpoint.Service);
            }
        }
    }
}
