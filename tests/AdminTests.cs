using System;
using System.Threading;
using System.Threading.Tasks;
using CoreWCF.Configuration;
using Engine.NET.Common.WCF;
using fenraLix;
using Microsoft.AspNetCore.Builder;
using XBEliteWPF.Utils;
using Xunit;

/// <summary>
/// Admin helper (A1, A2). WCFBaseApp is a WPF Application and cannot start here, so the host is
/// built with the same hosting calls its service thread makes, and the idle-timeout loop is left
/// to be read in WCFBaseApp. The operations' callees are Windows-only: on Linux they fail or find
/// nothing, which is what the results below show.
/// </summary>
public class AdminTests
{
    /// <summary>
    /// The real decider with its elevation test answered "not elevated", on a pipe and mutex of
    /// its own so that it cannot meet a helper of another run.
    /// </summary>
    private class NotElevatedDecider : AdminOperationsDecider
    {
        protected override bool IsExecuteInternally => false;
        protected override string PipeName => "AdminTestsPipe" + Environment.ProcessId;
        protected override string HelperApplicationMutex => "AdminTestsMutex" + Environment.ProcessId;
    }

    private static WebApplication StartHost(string pipeName)
    {
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseNetNamedPipe(options => options.Listen(new Uri("net.pipe://localhost/" + pipeName)));
        builder.Services.AddServiceModelServices();
        var app = builder.Build();
        app.UseServiceModel(serviceBuilder =>
        {
            serviceBuilder.AddService(typeof(AdminOperationsService));
            serviceBuilder.AddServiceEndpoint(typeof(AdminOperationsService), typeof(IAdminOperations), new CoreWCF.NetNamedPipeBinding(), new Uri(pipeName, UriKind.RelativeOrAbsolute));
        });
        app.StartAsync().Wait(TimeSpan.FromSeconds(30));
        return app;
    }

    [Fact]
    public async Task NotElevated_OperationsGoOverThePipeToTheHostedService()
    {
        var decider = new NotElevatedDecider();
        using var helperMutex = new Mutex(true, "AdminTestsMutex" + Environment.ProcessId, out _);
        var host = StartHost("AdminTestsPipe" + Environment.ProcessId);
        try
        {
            BaseInterProcessCommunicationServiceWCF.ResetHostWrapperWaitTimer = false;
            var calls = Task.Run(async () => (
                install: decider.InstallServices(),
                stop: decider.StopSystemServices(),
                deleteKeys: await decider.DeleteESP32DeviceRegKeys("00:11:22:33:44:55")));
            Assert.True(calls.Wait(TimeSpan.FromSeconds(60)));
            // Each call pinged the service object first, which asks the host to restart its idle countdown.
            Assert.True(BaseInterProcessCommunicationServiceWCF.ResetHostWrapperWaitTimer);
            // InstallServices finds no services here and returns the service's own 0.
            Assert.Equal(0, calls.Result.install);
            // StopSystemServices throws on the host; the fault comes back and the decider maps it to -1.
            Assert.Equal(-1, calls.Result.stop);
            // The argument travels; the registry is not there, the service catches it and answers false.
            Assert.False(calls.Result.deleteKeys);
        }
        finally
        {
            await host.StopAsync();
        }
    }

    [Fact]
    public void NotElevated_HelperThatCannotStart_GivesElevationRequired()
    {
        var decider = new NotElevatedDecider();
        // No helper holds the mutex and no UACHelper.exe stands beside the tests, so the launch throws.
        var call = Task.Run(() => decider.InstallServices());
        Assert.True(call.Wait(TimeSpan.FromSeconds(60)));
        Assert.Equal(740, call.Result);
        Assert.False(decider.IsServiceLaunched);
    }

    [Fact]
    public void Elevated_OperationsRunInThisProcess()
    {
        // The tests run as root (as CI does): the decider needs no helper.
        Assert.True(Environment.IsPrivilegedProcess);
        var decider = new AdminOperationsDecider();
        Assert.True(decider.IsServiceLaunched);
        Assert.True(decider.RunWCFIfNeeded());
        Assert.Equal(0, decider.InstallServices());
        Assert.Equal(-1, decider.StopSystemServices());
    }
}
