/*
 * Base for emulator events: System.Text.Json writes a Type property holding the registered name,
 * such as LED, and uses it to pick the subclass when reading.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Network.HTTP.DataTransferObjects.Events.Emulator;

[JsonPolymorphic(TypeDiscriminatorPropertyName = "Type")]
[JsonDerivedType(typeof(EmulatorHeartbeatEvent), "Heartbeat")]
[JsonDerivedType(typeof(LEDStateChangedEvent), "LED")]
[JsonDerivedType(typeof(VibrateEvent), "Vibrate")]
[JsonDerivedType(typeof(VirtualGamepadChangedEvent), "VirtualGamepad")]
public abstract class EmulatorEvent;
