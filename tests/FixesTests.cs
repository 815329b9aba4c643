using System;
using System.Collections.Generic;
using System.Text.Json;
using fenraLix.JsonConverters;
using reWASDProtocol.DataTransferObjects.Controllers;
using reWASDProtocol.Events.Desktop;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using Xunit;

namespace Tests;

public class FixesTests
{
    [Fact]
    public void DesktopEventRoundTripsThroughEventContextWithItsEnumsByName()
    {
        var controller = new BaseControllerDto(Guid.NewGuid(), false, new List<ulong> { 7 }, new List<ControllerType> { ControllerType.ControllerType_SonyDualSense },
            ControllerFamily.ControllerFamily_Gamepad, true, default, new OutputGamepadInfo(VirtualGamepadType.DualSense), Slot.Slot2,
            false, true, "Pad", "Pad", false, "", true, false);

        string json = JsonSerializer.Serialize(new ControllerConnectedEvent(controller), EventContext.Default.ControllerConnectedEvent);
        Assert.Contains("\"ControllerType_SonyDualSense\"", json);
        Assert.Contains("\"ControllerFamily_Gamepad\"", json);
        Assert.Contains("\"VirtualGamepadType\":\"DualSense\"", json);

        var back = JsonSerializer.Deserialize(json, EventContext.Default.ControllerConnectedEvent)!.Controller;
        Assert.Equal(controller.Types, back.Types);
        Assert.Equal(ControllerFamily.ControllerFamily_Gamepad, back.Family);
        Assert.Equal(VirtualGamepadType.DualSense, back.OutputGamepad.VirtualGamepadType);
        Assert.Equal(json, JsonSerializer.Serialize(new ControllerConnectedEvent(back), EventContext.Default.ControllerConnectedEvent));
    }
}
