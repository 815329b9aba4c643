using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Engine.NET.Base.ColorStuff;
using fenraLix.Network.HTTP.DataTransferObjects.Events.Emulator;
using Xunit;

namespace Tests;

public class HttpDtoTests
{
    // The engine's emulator events go out through their base type: each carries its kind under
    // "Type" by the EmulatorEventType name and reads back as its own class.
    [Fact]
    public void EmulatorEvents_TypeDiscriminatorIsTheEventTypeName_AndReadsBack()
    {
        var events = new List<EmulatorEvent> { new EmulatorHeartbeatEvent(), new LEDStateChangedEvent(new zColor(255, 10, 20, 30)), new VibrateEvent(), new VirtualGamepadChangedEvent() };

        string json = JsonSerializer.Serialize(events);
        var back = JsonSerializer.Deserialize<List<EmulatorEvent>>(json);

        using var doc = JsonDocument.Parse(json);
        Assert.Equal(Enum.GetNames<EmulatorEventType>(), doc.RootElement.EnumerateArray().Select(e => e.GetProperty("Type").GetString()));
        Assert.Equal(events.Select(e => e.GetType()), back.Select(e => e.GetType()));
        Assert.Equal(new zColor(255, 10, 20, 30), ((LEDStateChangedEvent)back[1]).Color);
    }
}
