using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Engine.NET.Base.ColorStuff;
using Engine.NET.Base.Utils.Settings;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.LED;
using fenraLix.Infrastructure.LED.Orchestrator;
using fenraLix.Network.HTTP;
using fenraLix.Network.HTTP.DataTransferObjects;
using fenraLix.Utils;
using GoogleAnalytics.Ga4.DotNet.Sdk.Service;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils;
using Xunit;

namespace Tests;

/// <summary>
/// The rest of the core (C17-C22) through the real classes; settings go to a temporary folder.
/// </summary>
// The settings facade, the HTTP client and the analytics switch are process-wide.
[CollectionDefinition("Core statics", DisableParallelization = true)]
public class CoreStaticsCollection
{
}

public abstract class CoreSettingsTest : IDisposable
{
    protected static readonly TimeSpan Bound = TimeSpan.FromSeconds(20);

    private readonly string _folder = Path.Combine(Path.GetTempPath(), "core-settings-" + Guid.NewGuid().ToString("N"));
    private readonly string _oldFolder = FileSettingsStorage.FolderPath;

    protected CoreSettingsTest()
    {
        FileSettingsStorage.FolderPath = _folder;
        Settings.SettingsStorage = new FileSettingsStorage();
    }

    public void Dispose()
    {
        Settings.SettingsStorage = null;
        FileSettingsStorage.FolderPath = _oldFolder;
        if (Directory.Exists(_folder))
        {
            Directory.Delete(_folder, true);
        }
    }

    protected static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}

[Collection("Core statics")]
public class CoreHttpTests : CoreSettingsTest
{
    /// <summary>
    /// Answers each request with the reply for its method and path, and records what came in.
    /// </summary>
    private static async Task<List<(string Method, string Path, string Body)>> Serve(HttpListener listener, int count, Func<string, string, string> reply)
    {
        var seen = new List<(string, string, string)>();
        for (int i = 0; i < count; i++)
        {
            var context = await listener.GetContextAsync().WaitAsync(Bound);
            string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            seen.Add((context.Request.HttpMethod, context.Request.Url.AbsolutePath, body));
            byte[] answer = Encoding.UTF8.GetBytes(reply(context.Request.HttpMethod, context.Request.Url.AbsolutePath));
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(answer);
            context.Response.Close();
        }
        return seen;
    }

    // C19: the client finds the engine's HTTP API through the port setting on the local route.
    [Fact]
    public async Task C19_GetAndPost_ReachLocalServer_AndJsonReadsBackAsDtos()
    {
        int port = FreePort();
        Assert.True(HttpServerSettings.SetPort(port));
        using var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/v2.5/");
        listener.Start();

        var server = Serve(listener, 2, (method, path) => method == "GET"
            ? "{\"Id\":5,\"EngineControllerTypes\":[],\"Name\":\"Pad\",\"BatteryInfo\":{\"BatteryLevel\":40,\"ChargingState\":1}}"
            : "{\"PreviewWindow\":\"AQID\",\"ErrorText\":\"none\"}");

        var get = await HttpUtils.SendRequest(() => HttpUtils.GetRequest("controllers/engine")).WaitAsync(Bound);
        var controller = JsonSerializer.Deserialize<AddEngineControllerInfo>(await get.Content.ReadAsStringAsync());

        var info = new OverlayCirclePreviewInfo { Size = 300, MonitorWidth = 1920, MonitorHeight = 1080 };
        var post = await HttpUtils.SendRequest(() => HttpUtils.PostRequest("overlay/preview", JsonSerializer.Serialize(info))).WaitAsync(Bound);
        var preview = JsonSerializer.Deserialize<OverlayCirclePreviewResult>(await post.Content.ReadAsStringAsync());

        var seen = await server;
        Assert.Equal(("GET", "/v2.5/controllers/engine", ""), seen[0]);
        Assert.Equal(("POST", "/v2.5/overlay/preview"), (seen[1].Method, seen[1].Path));
        Assert.Equal(300, JsonSerializer.Deserialize<OverlayCirclePreviewInfo>(seen[1].Body).Size);
        Assert.Equal(5ul, controller.Id);
        Assert.Equal("Pad", controller.Name);
        Assert.Equal(40, controller.BatteryInfo.BatteryLevel);
        Assert.Equal(new byte[] { 1, 2, 3 }, preview.PreviewWindow);
        Assert.Equal("none", preview.ErrorText);
    }

    // C19: with nothing listening on the local route and no engine program to start, the request
    // gives up and answers null.
    [Fact]
    public async Task C19_NoEngine_RequestAnswersNull()
    {
        Assert.True(HttpServerSettings.SetPort(FreePort()));

        var response = await HttpUtils.SendRequest(() => HttpUtils.DeleteRequest("controllers/engine/5")).WaitAsync(Bound);

        Assert.Null(response);
    }
}

[Collection("Core statics")]
public class CoreGuidStorageTests : CoreSettingsTest
{
    // C21: each controller keeps its GUID across calls; a DualSense keeps it when it moves from
    // USB to Bluetooth (its id alone is the key), other pads are keyed by id and type.
    [Fact]
    public void C21_GuidsStoredAndReadBackPerController()
    {
        // The service's type codes of a DualSense on USB and on Bluetooth, and of an Xbox One pad.
        const uint dualSenseUsb = 25, dualSenseBt = 26, xbox = 2;

        Guid dualSense = GuidStorage.ControllerGuid(42, dualSenseUsb);
        Guid pad = GuidStorage.ControllerGuid(42, xbox);

        Assert.NotEqual(dualSense, pad);
        Assert.Equal(dualSense, GuidStorage.ControllerGuid(42, dualSenseBt));
        Assert.Equal(pad, GuidStorage.ControllerGuid(42, xbox));
        Assert.NotEqual(pad, GuidStorage.ControllerGuid(43, xbox));
        Assert.Equal(dualSense.ToString(), Settings.GetString(@"Ids\Controllers", "42", ""));
        Assert.Equal(pad.ToString(), Settings.GetString(@"Ids\Controllers", "42" + xbox, ""));
    }
}

[Collection("Core statics")]
public class CoreAnalyticsTests : CoreSettingsTest
{
    // C22: the installer's "no anonymous statistics" answer (read when the sender is first used)
    // stops every event that is not forced; a forced one reaches the analytics stand-in.
    [Fact]
    public void C22_StatisticsOff_OnlyForcedEventIsRecorded()
    {
        Settings.SetValue("", "AllowAnonymousReport", 0);
        MeasurementService.ClearRecorded();

        SenderGoogleAnalytics.SendNewProfileAddedEvent("client", "3");
        SenderGoogleAnalytics.SendControllerInfoEvent("client", "77", "pad info");
        Assert.Empty(MeasurementService.Recorded);
        // The controller is remembered even though nothing was sent, so it is never sent later.
        Assert.Equal("pad info", Settings.GetString(@"Controllers\77", "Info", ""));

        SenderGoogleAnalytics.SendMessageEvent("", "GUI", "Crash", "", 2, forceSend: true);

        var request = Assert.Single(MeasurementService.Recorded);
        Assert.Equal("ClientId", request.ClientId);
        var sent = Assert.Single(request.Events);
        Assert.Equal("GUI", sent.Name);
        Assert.Equal("Crash", sent.EventParameters["action"]);
        Assert.Equal("2", sent.EventParameters["event_value"]);
        Assert.False(sent.EventParameters.ContainsKey("label"));
    }
}

public class CoreLedTests
{
    private static readonly TimeSpan Bound = TimeSpan.FromSeconds(20);

    private class RecordingColorChanger : IColorChanger
    {
        private readonly List<string> _calls = new List<string>();

        public List<string> Calls
        {
            get { lock (_calls) { return _calls.ToList(); } }
        }

        public void SetColor(LEDDeviceInfo deviceInfo, zColor color)
        {
            lock (_calls) { _calls.Add($"{deviceInfo.ApiHandle}:{color.R},{color.G},{color.B}"); }
        }

        public void Reset(LEDDeviceInfo deviceInfo)
        {
            lock (_calls) { _calls.Add($"{deviceInfo.ApiHandle}:reset"); }
        }
    }

    private static async Task WaitUntil(Func<bool> condition)
    {
        var end = DateTime.UtcNow + Bound;
        while (!condition())
        {
            Assert.True(DateTime.UtcNow < end, "timed out");
            await Task.Delay(10);
        }
    }

    // C17: a steady colour is set once and reset when its time is up; a blink alternates the
    // colour with black until Stop ends it and resets the LEDs.
    [Fact]
    public async Task C17_SteadyAndBlink_ReachTheColorChanger_AndStopEndsThem()
    {
        var changer = new RecordingColorChanger();
        var device = new LEDDeviceInfo(7, 42, ControllerType.ControllerType_SonyDS4USB, LEDSupportedDevice.DualShock4);
        var orchestrator = (IColorOrchestrator)new OrchestratorFactory().CreateOrchestrator(typeof(IColorOrchestrator), changer, device);

        bool done = false;
        orchestrator.SetColorMode(new zColor(Colors.Red), LEDColorMode.Solid, 50, () => done = true);
        await WaitUntil(() => done);
        Assert.Equal(new[] { "7:255,0,0", "7:reset" }, changer.Calls);

        orchestrator.SetColorMode(new zColor(255, 0, 0, 255), LEDColorMode.Stroboscope, 60000, () => done = false);
        await WaitUntil(() => changer.Calls.Count >= 6);
        orchestrator.Stop(true);
        await Task.Delay(20);
        var calls = changer.Calls;
        await Task.Delay(3 * LedTimings.Stroboscope.DelayBetweenFlashesMS);

        Assert.Equal(calls, changer.Calls);
        Assert.Equal("7:reset", calls.Last());
        Assert.Equal(new[] { "7:0,0,255", "7:0,0,0", "7:0,0,255", "7:0,0,0" }, calls.Skip(2).Take(4));
        Assert.True(done);
    }
}
