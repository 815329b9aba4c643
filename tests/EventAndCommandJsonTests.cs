/*
 * Round-trips protocol and mapping objects through JSON. A controller-connected event goes through
 * the source-generated EventContext, with its enums expected as names, and must produce identical
 * JSON after being read back. User commands go through JsonHelper: a table command comes back as
 * the same table instance, while a cloned launch-app command comes back as a new object with its
 * own id and file name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Engine.NET.Base.Localization;
using fenraLix.JsonConverters;
using reWASDProtocol.DataTransferObjects.Controllers;
using reWASDProtocol.Events.Desktop;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;
using Xunit;

namespace Tests;

public class EventAndCommandJsonTests
{
    [Fact]
    public void DesktopEventRoundTripsThroughEventContextWithItsEnumsByName()
    {
        // The arguments are positional; the values checked below are the DualSense type list, the
        // gamepad family and the DualSense output gamepad.
        var controller = new BaseControllerDto(Guid.NewGuid(), false, new List<ulong> { 7 }, new List<ControllerType> { ControllerType.ControllerType_SonyDualSense },
            ControllerFamily.ControllerFamily_Gamepad, true, default, new OutputGamepadInfo(VirtualGamepadType.DualSense), Slot.Slot2,
            false, true, "Pad", "Pad", false, "", true, false);

        string json = JsonSerializer.Serialize(new ControllerConnectedEvent(controller), EventContext.Default.ControllerConnectedEvent);
        Assert.Contains("\"ControllerType_SonyDualSense\"", json);
        Assert.Contains("\"ControllerFamily_Gamepad\"", json);
        Assert.Contains("\"VirtualGamepadType\":\"DualSense\"", json);

        // The null-forgiving operator is there because Deserialize can return null.
        var back = JsonSerializer.Deserialize(json, EventContext.Default.ControllerConnectedEvent)!.Controller;
        Assert.Equal(controller.Types, back.Types);
        Assert.Equal(ControllerFamily.ControllerFamily_Gamepad, back.Family);
        Assert.Equal(VirtualGamepadType.DualSense, back.OutputGamepad.VirtualGamepadType);
        // Serializing the read-back object again and comparing the strings checks every field, not
        // only the three asserted above.
        Assert.Equal(json, JsonSerializer.Serialize(new ControllerConnectedEvent(back), EventContext.Default.ControllerConnectedEvent));
    }

    [Fact]
    public void UserCommandMappingsRoundTripThroughJsonHelper()
    {
        // English strings are installed unless the shared manager is already set up.
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));

        // A table command reads back as the table's own entry, found by its id.
        BaseRewasdMapping tiltReset = BaseRewasdUserCommand.ResetTilt;
        string json = fenraLix.JsonConverters.JsonHelper.Serialize(tiltReset);
        // Assert.Same requires the very same table instance, not an equal copy.
        Assert.Same(tiltReset, fenraLix.JsonConverters.JsonHelper.Deserialize<BaseRewasdMapping>(json));
        Assert.True(tiltReset.IsTiltReset && tiltReset.IsUserServiceCommand);

        // A launch-app id is cloned from the table's template with its own file.
        var launch = ((LaunchAppCommand)BaseRewasdUserCommand.REWASD_USER_COMMAND_TABLE.Single(c => c.CommandId == 1000)).Clone();
        launch.CommandId = 1003;
        launch.FileName = "notepad.exe";
        // Serialize is called with the base type as its type argument, the same type the result is
        // read back as.
        var back = Assert.IsType<LaunchAppCommand>(fenraLix.JsonConverters.JsonHelper.Deserialize<BaseRewasdMapping>(fenraLix.JsonConverters.JsonHelper.Serialize<BaseRewasdMapping>(launch)));
        Assert.Equal((1003, "notepad.exe"), (back.CommandId, back.FileName));
        // A launch command with its own id and file comes back as a new object, unlike the table
        // command above.
        Assert.NotSame(launch, back);
    }
}
