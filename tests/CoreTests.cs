using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using BelsaZo;
using Engine.NET.Base.ColorStuff;
using Engine.NET.Base.Utils.Settings;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.LED;
using fenraLix.Infrastructure.LED.Orchestrator;
using fenraLix.Network.HTTP;
using fenraLix.Network.HTTP.DataTransferObjects;
using fenraLix.Utils;
using GoogleAnalytics.Ga4.DotNet.Sdk.Service;
using fenraLix.Services;
using fenraLix.Services.TcpService;
using reWASDEngine.Infrastructure.Controller;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Services;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.XBUtilModel;
using Xunit;

namespace Tests;

/// <summary>
/// The rest of the core through the real classes; settings go to a folder of their own
/// (ServiceTestBase).
/// </summary>
[Collection("Service statics")]
public class CoreHttpTests : ServiceTestBase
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

    // The client finds the engine's HTTP API through the port setting on the local route.
    [Fact]
    public async Task GetAndPost_ReachLocalServer_AndJsonReadsBackAsDtos()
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

    // With nothing listening on the local route and no engine program to start, the request
    // gives up and answers null.
    [Fact]
    public async Task NoEngine_RequestAnswersNull()
    {
        Assert.True(HttpServerSettings.SetPort(FreePort()));

        var response = await HttpUtils.SendRequest(() => HttpUtils.DeleteRequest("controllers/engine/5")).WaitAsync(Bound);

        Assert.Null(response);
    }
}

[Collection("Service statics")]
public class CoreGuidStorageTests : ServiceTestBase
{
    // Each controller keeps its GUID across calls; a DualSense keeps it when it moves from
    // USB to Bluetooth (its id alone is the key), other pads are keyed by id and type.
    [Fact]
    public void GuidsStoredAndReadBackPerController()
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

[Collection("Service statics")]
public class CoreControllerTests : ServiceTestBase
{
    // The gamepad service reads the service's controller list: the pad becomes a gamepad
    // controller with its GUID and the state the service reports, the mouse a peripheral controller; both are
    // online with the service's handles.
    [Fact]
    public async Task GamepadAndPeripheral_FromServiceList_ReportTypeAndState()
    {
        // A DualShock 4 on USB (service type 23) and a mouse (0x80000001).
        using var service = StartService("--controller", "42:23:Pad", "--controller", "77:0x80000001:Mouse");
        await XBServiceCommunicator.Instance.ReinitService().WaitAsync(Bound);
        var gamepadService = new GamepadService();

        await gamepadService.RefreshControllers().WaitAsync(Bound);

        var pad = Assert.Single(gamepadService.ConnectedPhysicalControllers.OfType<Controller>());
        Assert.Equal(ControllerType.ControllerType_SonyDS4USB, pad.ControllerType);
        Assert.Equal(ControllerFamily.ControllerFamily_Gamepad, pad.Family);
        Assert.Equal("42", pad.ID);
        Assert.Equal(GuidStorage.ControllerGuid(42, 23), pad.Guid);
        Assert.True(pad.IsOnline);
        Assert.Equal(service.Controllers[0].ApiHandle, pad.ApiHandle);
        // The controller state the service answered was applied: no exclusive-access holder.
        Assert.Equal("", pad.ExclusiveAccessAppName);
        Assert.False(pad.IsExclusiveAccessFailed);

        var mouse = Assert.Single(gamepadService.ConnectedPhysicalControllers.OfType<PeripheralController>());
        Assert.Equal(ControllerType.ControllerType_Mouse, mouse.FirstControllerType);
        Assert.Equal(PeripheralPhysicalType.Mouse, mouse.PeripheralPhysicalType);
        Assert.True(mouse.HasMouseControllers);
        Assert.True(mouse.IsOnline);
        Assert.Equal("77", mouse.ID);
        Assert.Equal(service.Controllers[1].ApiHandle, mouse.ApiHandles.Single());
    }

    // A device on the blacklist (same ids) is not made into a controller.
    [Fact]
    public async Task BlacklistedPad_IsLeftOut()
    {
        using var service = StartService("--controller", "42:23:Pad", "--controller", "43:23:Other");
        await XBServiceCommunicator.Instance.ReinitService().WaitAsync(Bound);
        var gamepadService = new GamepadService { BlacklistGamepads = { new BlackListGamepad { Ids = { 42 } } } };

        await gamepadService.RefreshControllers().WaitAsync(Bound);

        Assert.Equal("43", Assert.Single(gamepadService.ConnectedPhysicalControllers).ID);
    }

    // 25 is the service's code for a DualSense pad.
    private const ulong DualSenseId = 0x0000A1B2C3D4E5F6;
    private const uint DualSense = 25;

    /// <summary>
    /// The stand-in's one DualSense, as the GUI start's gamepad service finds it once the channels
    /// are connected.
    /// </summary>
    private static async Task<Controller> JoinedDualSense()
    {
        await XBServiceCommunicator.Instance.ReinitService().WaitAsync(Bound);
        var gamepadService = new GamepadService();
        await gamepadService.RefreshControllers().WaitAsync(Bound);
        return Assert.Single(gamepadService.ConnectedPhysicalControllers.OfType<Controller>());
    }

    private static Task SetButtons(Controller pad, ulong buttons)
    {
        var request = REWASD_SET_CONTROLLER_STATE_REQUEST.CreateBlankInstance();
        request.State.Gamepad.Buttons[0] = buttons;
        return XBServiceCommunicator.Instance.SetControllerState(pad.ApiHandle, pad.ControllerId, DualSense, request).WaitAsync(Bound);
    }

    // A profile activated on slot 2 of the pad gives the pad that slot; the profiles list
    // carries its config id and description from the profile's state.
    [Fact]
    public async Task ProfileActivatedOnSlot2_GivesPadItsSlotAndListsItsIdentity()
    {
        using var service = StartService("--controller", $"{DualSenseId}:{DualSense}");
        var pad = await JoinedDualSense();
        var configId = Guid.NewGuid();
        var common = REWASD_CONTROLLER_PROFILE_COMMON.CreateBlankInstance();
        common.GuiContext = (ulong)Slot.Slot2 << 8;
        common.Guid = configId;
        common.Id[0] = DualSenseId;
        common.Type[0] = DualSense;
        "Racing".CopyTo(0, common.Description, 0, 6);
        byte[] profile = SampleProfile();
        XBUtils.ObjectToByteArray(common).CopyTo(profile, 0);

        Assert.True(await XBServiceCommunicator.Instance.SetProfileActiveState(await AddProfile(profile, true), true).WaitAsync(Bound));

        Assert.Equal(Slot.Slot2, await pad.GetActivePhyscialSlot().WaitAsync(Bound));
        var listed = Assert.Single(await XBServiceCommunicator.Instance.GetProfilesList().WaitAsync(Bound));
        Assert.Equal(configId, listed.ConfigId[(int)Slot.Slot2]);
        Assert.Equal("Racing", listed.ConfigDescription[(int)Slot.Slot2]);
    }

    // Two profiles of one slots wrapper are listed as one entry, each slot with the config id
    // and description of its own profile's state.
    [Fact]
    public async Task TwoProfilesOfOneWrapper_ListEachSlotsIdentity()
    {
        using var service = StartService();
        await XBServiceCommunicator.Instance.ReinitService().WaitAsync(Bound);
        var configIds = new[] { Guid.NewGuid(), Guid.NewGuid() };
        foreach (var (slot, name, configId) in new[] { (Slot.Slot1, "Racing", configIds[0]), (Slot.Slot2, "Flying", configIds[1]) })
        {
            var common = REWASD_CONTROLLER_PROFILE_COMMON.CreateBlankInstance();
            common.GuiContext = (5UL << 32) | ((ulong)slot << 8);
            common.Guid = configId;
            name.CopyTo(0, common.Description, 0, name.Length);
            byte[] profile = SampleProfile();
            XBUtils.ObjectToByteArray(common).CopyTo(profile, 0);
            await AddProfile(profile, true).WaitAsync(Bound);
        }

        var listed = Assert.Single(await XBServiceCommunicator.Instance.GetProfilesList().WaitAsync(Bound));
        Assert.Equal(configIds, new[] { listed.ConfigId[(int)Slot.Slot1], listed.ConfigId[(int)Slot.Slot2] });
        Assert.Equal(new[] { "Racing", "Flying" }, new[] { listed.ConfigDescription[(int)Slot.Slot1], listed.ConfigDescription[(int)Slot.Slot2] });
    }

    // The left-trigger bit of a pad's state reads back as the left trigger.
    [Fact]
    public async Task LeftTriggerInState_ReadsBackAsLeftTrigger()
    {
        using var service = StartService("--controller", $"{DualSenseId}:{DualSense}");
        var pad = await JoinedDualSense();

        await SetButtons(pad, 1UL << (int)JALRALIA_GAMEPAD_BUTTON.JalraLiaGamepadButtonLeftTrigger);

        var state = await pad.GetControllerPressedButtons().WaitAsync(Bound);
        Assert.Equal(GamepadButton.BTN_LEFT_TRIGGER, Assert.Single(state.PressedButtons).Button);
    }

    // An idle pad answers None to "is a button pressed?", a pad with a pressed button Gamepad.
    [Fact]
    public async Task PressedButton_AnswersGamepad_IdlePadNone()
    {
        using var service = StartService("--controller", $"{DualSenseId}:{DualSense}");
        var pad = await JoinedDualSense();

        Assert.Equal(ControllerButtonType.None, await pad.GetIsControllerPressedButton().WaitAsync(Bound));
        await SetButtons(pad, 1);
        Assert.Equal(ControllerButtonType.Gamepad, await pad.GetIsControllerPressedButton().WaitAsync(Bound));
    }

    // The service's "controllers changed" broadcast refreshes the gamepad service, as the
    // GUI start subscribes it: a controller added later appears without a manual refresh.
    [Fact]
    public async Task ControllerAdded_AppearsWithoutManualRefresh()
    {
        using var service = StartService();
        var handler = new TcpServiceEventHandler();
        var gamepadService = new GamepadService();
        XBServiceCommunicator.Instance.ServiceEventHandler = handler;
        handler.GamepadChanged += () => _ = gamepadService.RefreshControllers();
        await XBServiceCommunicator.Instance.ReinitService().WaitAsync(Bound);
        await gamepadService.RefreshControllers().WaitAsync(Bound);
        Assert.Empty(gamepadService.ConnectedPhysicalControllers);

        using var wrapper = new EngineControllersWpapper();
        var info = new AddEngineControllerInfo { Id = 0x77, EngineControllerTypes = new List<EngineControllerType>(), Name = "Virtual" };
        Assert.True(await wrapper.AddEngineController(0x77, 0x0FFFFFFF, info).WaitAsync(Bound));

        for (int i = 0; i < 100 && gamepadService.ConnectedPhysicalControllers.Count == 0; i++)
        {
            await Task.Delay(50);
        }
        Assert.Equal("119", Assert.Single(gamepadService.ConnectedPhysicalControllers).ID);
    }
}

[Collection("Service statics")]
public class CoreAnalyticsTests : ServiceTestBase
{
    // The installer's "no anonymous statistics" answer (read when the sender is first used)
    // stops every event that is not forced; a forced one reaches the analytics stand-in.
    [Fact]
    public void StatisticsOff_OnlyForcedEventIsRecorded()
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

[Collection("Service statics")]
public class CoreLedTests : ServiceTestBase
{
    private static async Task WaitUntil(Func<bool> condition)
    {
        var end = DateTime.UtcNow + Bound;
        while (!condition())
        {
            Assert.True(DateTime.UtcNow < end, "timed out");
            await Task.Delay(10);
        }
    }

    private static string Describe(REWASD_SET_LED_REQUEST request) => $"{request.ApiHandle}:{request.Flags}:{request.Red},{request.Green},{request.Blue}";

    // The orchestrator hands its colours to the service as LED requests: a steady colour is
    // set once and released when its time is up; a blink alternates the colour with black until
    // Stop ends it and releases the LEDs.
    [Fact]
    public async Task SteadyAndBlink_ReachTheServiceAsLedRequests_AndStopEndsThem()
    {
        using var service = StartService("--controller", "42:23:Pad");
        await XBServiceCommunicator.Instance.ReinitService().WaitAsync(Bound);
        var pad = Assert.Single(await XBServiceCommunicator.Instance.GetControllersList().WaitAsync(Bound));
        var device = new LEDDeviceInfo(pad.ApiHandle, pad.Id, ControllerType.ControllerType_SonyDS4USB, LEDSupportedDevice.DualShock4);
        var orchestrator = (IColorOrchestrator)new OrchestratorFactory().CreateOrchestrator(typeof(IColorOrchestrator), new ServiceColorChanger(XBServiceCommunicator.Instance), device);
        string set = $"{pad.ApiHandle}:{LedFlags.Set}:", release = $"{pad.ApiHandle}:0:0,0,0";

        bool done = false;
        orchestrator.SetColorMode(new zColor(Colors.Red), LEDColorMode.Solid, 50, () => done = true);
        await WaitUntil(() => done && service.LedRequests.Count == 2);
        Assert.Equal(new[] { set + "255,0,0", release }, service.LedRequests.Select(Describe));

        orchestrator.SetColorMode(new zColor(255, 0, 0, 255), LEDColorMode.Stroboscope, 60000);
        await WaitUntil(() => service.LedRequests.Count >= 6);
        orchestrator.Stop(true);
        await WaitUntil(() => service.LedRequests.Select(Describe).Last() == release);
        int count = service.LedRequests.Count;
        await Task.Delay(3 * LedTimings.Stroboscope.DelayBetweenFlashesMS);

        var requests = service.LedRequests.Select(Describe).ToList();
        Assert.Equal(count, requests.Count);
        Assert.Equal(new[] { set + "0,0,255", set + "0,0,0", set + "0,0,255", set + "0,0,0" }, requests.Skip(2).Take(4));
    }
}
