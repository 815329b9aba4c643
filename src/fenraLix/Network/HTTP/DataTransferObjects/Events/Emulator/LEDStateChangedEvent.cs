/*
 * Emulator event carrying one color, set at construction or during initialization only.
 */
using Engine.NET.Base.ColorStuff;

namespace fenraLix.Network.HTTP.DataTransferObjects.Events.Emulator;

public class LEDStateChangedEvent(zColor color) : EmulatorEvent
{
    public zColor Color { get; init; } = color;
}
