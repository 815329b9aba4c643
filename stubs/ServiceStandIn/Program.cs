// Stand-in for the Windows service that owns the controllers (the service and its kernel driver
// are not in this code). It listens on 127.0.0.1 with the framing the communicators use
// (fenraLix.Services.TcpService.TcpServiceFraming) and answers each request struct from its own
// state: its version, a profile store, the controllers given on its command line or in a file,
// their state and options, the Bluetooth radios and devices, and broadcasts to subscribed clients
// when that state changes. Every licence request is refused.
//
// Usage: ServiceStandIn [--port N] [--controller ID:TYPE[:NAME]]... [--controllers FILE]
//                       [--bluetooth ADDRESS:COD[:NAME]]... [--machine-type N]
// FILE holds one controller a line in the same ID:TYPE[:NAME] form (numbers decimal or 0x hex).
// The port defaults to the one the communicators use (ServiceCommunicatorFactory.DEFAULT_SERVICE_PORT,
// setting Config/ServicePort); port 0 takes a free one. It prints "Listening on 127.0.0.1:N".
using System;
using System.IO;
using System.Threading.Tasks;

namespace ServiceStandIn
{
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            StandInOptions options;
            try
            {
                options = StandInOptions.Parse(args);
            }
            catch (Exception ex) when (ex is FormatException || ex is IOException || ex is ArgumentException)
            {
                Console.Error.WriteLine(ex.Message);
                return 2;
            }

            using var service = new StandInService(options);
            int port = service.Start();
            Console.WriteLine($"Listening on 127.0.0.1:{port}");
            Console.CancelKeyPress += (_, e) =>
            {
                e.Cancel = true;
                service.Stop();
            };
            await service.Stopped;
            return 0;
        }
    }
}
