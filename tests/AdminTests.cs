using System;
using System.Threading;
using System.Threading.Tasks;
using CoreWCF.Configuration;
using Engine.NET.Common.WCF;
using fenraLix;
using Microsoft.AspNetCore.Builder;
using XBEliteWPF.Services;
using XBEliteWPF.Utils;
using Xunit;

/// <summary>
/// Admin helper. WCFBaseApp is a WPF Application and cannot start here, so the host is
/// built with the same hosting calls its service thread makes, and the idle-timeout loop is left
/// to be read in WCFBaseApp. The operations' callees are Windows-only: on Linux they fail or find
/// nothing, which is what the results below show. The host's idle state is static and shared with
/// AdminServiceTests, so both run in one serial collection.
/// </summary>
[Collection("Service statics")]
public class AdminTests
{
    /// <summary>
    /// The real decider with its elevation test answered "not elevated", on a pipe and mutex of
    /// each test's own.
    /// </summary>
    internal class NotElevatedDecider : AdminOperationsDecider
    {
        private readonly string _name;

        public NotElevatedDecider(string name)
        {
            _name = name + Environment.ProcessId;
        }

        protected override bool IsExecuteInternally => false;
        protected override string PipeName => _name;
        protected override string HelperApplicationMutex => _name + "Mutex";
    }

    internal static WebApplication StartHost(string name)
    {
        string pipeName = name + Environment.ProcessId;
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
        var decider = new NotElevatedDecider("AdminPipe");
        using var helperMutex = new Mutex(true, "AdminPipe" + Environment.ProcessId + "Mutex", out _);
        var host = StartHost("AdminPipe");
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
        var decider = new NotElevatedDecider("AdminNoHelper");
        // No helper holds the mutex and no UACHelper.exe stands beside the tests, so the launch throws.
        var call = Task.Run(() => decider.InstallServices());
        Assert.True(call.Wait(TimeSpan.FromSeconds(60)));
        Assert.Equal(740, call.Result);
        Assert.False(decider.IsServiceLaunched);
    }

    [Fact]
    public async Task NotElevated_HelperThatExited_IsLaunchedAgain()
    {
        var decider = new NotElevatedDecider("AdminGone");
        var helperMutex = new Mutex(true, "AdminGone" + Environment.ProcessId + "Mutex", out _);
        var host = StartHost("AdminGone");
        Assert.True(Task.Run(() => decider.InstallServices()).Wait(TimeSpan.FromSeconds(60)));
        await host.StopAsync();
        helperMutex.Dispose();
        // The decider's own test of the mutex left no handle behind, so the helper counts as gone
        // and is launched again (which fails here) instead of being pinged on a dead pipe.
        var call = Task.Run(() => decider.InstallServices());
        Assert.True(call.Wait(TimeSpan.FromSeconds(60)));
        Assert.Equal(740, call.Result);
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

/// <summary>
/// Operations that reach the Windows service, answered here by the service stand-in.
/// </summary>
[Collection("Service statics")]
public class AdminServiceTests : Tests.ServiceTestBase
{
    [Fact]
    public async Task SetDisableOnCadValue_OverThePipe_SetsTheServicePreference()
    {
        var decider = new AdminTests.NotElevatedDecider("AdminCad");
        using var helperMutex = new Mutex(true, "AdminCad" + Environment.ProcessId + "Mutex", out _);
        var host = AdminTests.StartHost("AdminCad");
        try
        {
            using (var service = StartService())
            {
                await XBServiceCommunicator.Instance.ReinitService().WaitAsync(Bound);
                Assert.True(await Task.Run(() => decider.SetDisableOnCadValue(true)).WaitAsync(Bound));
                Assert.True(service.DisableProfilesOnCad);
            }
            // With the service gone, the preference cannot be set.
            Assert.False(await Task.Run(() => decider.SetDisableOnCadValue(false)).WaitAsync(Bound));
        }
        finally
        {
            await host.StopAsync();
        }
    }
}
