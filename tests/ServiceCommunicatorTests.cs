/*
 * Drives the GUI's service communicator and the virtual-controller wrapper end to end against the
 * in-process StandInService. Each test starts the service through ServiceTestBase, which stores
 * the bound port in settings. It then calls ReinitService so the singleton communicator connects
 * to that port before any request is sent. Afterwards the test checks both the communicator's
 * answer and the state the service recorded, such as its controller list or option flags. The
 * shared "Service statics" collection runs these tests one at a time with ServiceTests, because
 * both use the same singletons and settings. Every await is capped by Bound, so a hung exchange
 * fails the test instead of blocking it.
 */
using BelsaZo;
using fenraLix.Network.HTTP.DataTransferObjects;
using fenraLix.Services;
using reWASDProtocol.Infrastructure.Enums;
using ServiceStandIn;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Services;
using XBEliteWPF.Utils.Extensions;
using Xunit;

namespace Tests;

/// <summary>
/// Service stop, profiles, controllers and virtual controllers through XBServiceCommunicator and
/// EngineControllersWpapper against the stand-in, connected as the GUI start connects them
/// (ReinitService).
/// </summary>
[Collection("Service statics")]
public class ServiceCommunicatorTests : ServiceTestBase
{
    [Fact]
    public async Task StopService_StopsTheService()
    {
        // `using var` disposes the service when the test ends, including when an assert fails.
        using var service = StartService();
        await XBServiceCommunicator.Instance.ReinitService().WaitAsync(Bound);

        // A valid version reply first proves the channel works, so a later false from StopService
        // could not come from a missing connection.
        Assert.True((await XBServiceCommunicator.Instance.GetVersion().WaitAsync(Bound)).IsResponseValid);
        Assert.True(await XBServiceCommunicator.Instance.StopService().WaitAsync(Bound));
        // Stopped completing shows that the request really reached the service and stopped it, not
        // only that the communicator returned true.
        await service.Stopped.WaitAsync(Bound);
    }

    [Fact]
    public async Task Profile_ListedReadActivatedDeleted()
    {
        using var service = StartService();
        byte[] profile = SampleProfile();
        // The profile is added over a raw connection, LZSS-compressed, before ReinitService runs,
        // so the communicator starts with the profile already stored.
        ushort profileId = await AddProfile(profile, true).WaitAsync(Bound);
        var communicator = XBServiceCommunicator.Instance;
        await communicator.ReinitService().WaitAsync(Bound);

        var listed = await communicator.GetProfilesList().WaitAsync(Bound);
        // One listed entry can carry several service ids, so the check looks for this profile's id
        // among them.
        Assert.Contains(listed, x => x.ServiceProfileIds.Contains(profileId));

        var read = await communicator.GetProfile(profileId).WaitAsync(Bound);
        Assert.True(read.IsResponseValid);
        // The buffer read back is decompressed to exactly the ProfileSize bytes that were sent.
        Assert.Equal(profile, read.ServiceResponse.DecompressedBuffer);

        Assert.True(await communicator.SetProfileActiveState(profileId, true).WaitAsync(Bound));
        var state = await communicator.GetProfileState(profileId).WaitAsync(Bound);
        // Only the enabled bit is masked out of Flags, so other state bits the service sets do not
        // affect the check.
        Assert.NotEqual(0u, state.ServiceResponse.Flags & (uint)ProfileStateFlags.PROFILE_STATE_ENABLED__W);

        var deleted = await communicator.DeleteProfile(profileId).WaitAsync(Bound);
        Assert.Equal(0u, deleted.ServiceResponse.Header.Status);
        // The list is empty after the deletion because this was the only profile.
        Assert.Empty(await communicator.GetProfilesList().WaitAsync(Bound));
        // Id 0 is never sent to the service.
        Assert.False((await communicator.DeleteProfile(0).WaitAsync(Bound)).IsResponseValid);
    }

    [Fact]
    public async Task ControllerListStateAndOptions()
    {
        // 25 is the service's code for a DualSense pad.
        using var service = StartService("--controller", "0x0000A1B2C3D4E5F6:25:DualSense");
        var communicator = XBServiceCommunicator.Instance;
        await communicator.ReinitService().WaitAsync(Bound);

        var controller = Assert.Single(await communicator.GetControllersList().WaitAsync(Bound));
        // The 64-bit id given on the command line comes back unchanged in the controller list.
        Assert.Equal(0x0000A1B2C3D4E5F6UL, controller.Id);

        // The state request needs the handle, id and type from the same list entry.
        var state = await communicator.GetControllerState(controller.ApiHandle, controller.Id, controller.Type).WaitAsync(Bound);
        Assert.True(state.IsResponseValid);
        Assert.Equal(0u, state.ServiceResponse.Header.Status);

        Assert.True(await communicator.ControllerPowerDown(controller.ApiHandle, controller.Id, controller.Type).WaitAsync(Bound));
        // The service records the option flags it last received, so the power-down flag can be
        // read back directly.
        Assert.Equal(REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_POWERDOWN, service.Controllers.Single().OptionsFlags);
        // Power-off is for gamepads only: nothing is sent for a keyboard.
        Assert.False(await communicator.ControllerPowerDown(controller.ApiHandle, controller.Id, 0x80000000).WaitAsync(Bound));

        // The rumble mode goes out under the service code the catalogue gives the DualSense kind.
        var kind = fenraLix.Utils.Converters.ControllerTypeConverter.FromPhysicalType(controller.Type);
        // The flags then equal exactly the two haptic flags, so the rumble request replaced the
        // earlier power-down flag instead of adding to it.
        Assert.True(await communicator.ControllerChangeRumbleMode(controller.ApiHandle, kind, fenraLix.Infrastructure.Enums.RumbleMode.Accurate).WaitAsync(Bound));
        Assert.Equal(REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_DUALSENSE_HAPTICFEEDBACK_ENABLE_DISABLE | REWASD_SET_CONTROLLER_OPTIONS_REQUEST.REWASD_OPTION_DUALSENSE_HAPTICFEEDBACK_ENABLE_SELECT_RUMBLE_TYPE,
            service.Controllers.Single().OptionsFlags);
    }

    [Fact]
    public async Task VirtualController_AddedFoundRemoved()
    {
        using var service = StartService();
        const ulong id = 0x77;
        const uint engineGamepad = 0x0FFFFFFF;
        // The wrapper is created directly rather than through a singleton, and it connects to the
        // port stored in settings.
        var wrapper = new EngineControllersWpapper();
        // An empty EngineControllerTypes list is enough for the add request here.
        var info = new AddEngineControllerInfo { Id = id, EngineControllerTypes = new List<fenraLix.Infrastructure.Enums.EngineControllerType>(), Name = "Virtual" };

        // 0x0FFFFFFF is the type code this test uses for an engine gamepad.
        Assert.True(await wrapper.AddEngineController(id, engineGamepad, info).WaitAsync(Bound));
        // The handle the wrapper keeps must match an entry in the service's own list, together
        // with the same id and type.
        uint handle = wrapper.EngineControllerList.Single().GetEngineApiHandle();
        Assert.Contains(service.Controllers, c => c.ApiHandle == handle && c.Id == id && c.Type == engineGamepad);

        await wrapper.RemoveEngineController(id, engineGamepad).WaitAsync(Bound);
        Assert.Empty(wrapper.EngineControllerList);
        // The service may finish the removal after RemoveEngineController returns, so the test
        // polls up to 100 × 50 ms (5 s) and stops as soon as the list is empty.
        for (int i = 0; i < 100 && service.Controllers.Count > 0; i++)
        {
            await Task.Delay(50);
        }
        Assert.Empty(service.Controllers);
        // Only the engine's own gamepad, keyboard and mouse codes are accepted.
        Assert.False(await wrapper.AddEngineController(id, 1, info).WaitAsync(Bound));
    }
}
