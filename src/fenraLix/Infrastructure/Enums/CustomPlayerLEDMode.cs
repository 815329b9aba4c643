/*
 * Two enums written to JSON by member name: when a player LED lights, and how fast held keys
 * repeat. Each member has a localized text id and an English label.
 */
using Engine.NET.Base.Utils.Attributes;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<CustomPlayerLEDMode>))]
public enum CustomPlayerLEDMode
{
    /// <summary>
    /// Value zero, so an unset mode falls back to DeviceIsConnected.
    /// </summary>
    [LocalizedDescription(10803)]
    [Description("Device is connected")]
    DeviceIsConnected,

    [LocalizedDescription(10810)]
    [Description("Remap is ON")]
    RemapIsON,

    [LocalizedDescription(10804)]
    [Description("Never")]
    Never
}

[JsonConverter(typeof(JsonStringEnumConverter<KeyboardRepeatType>))]
public enum KeyboardRepeatType
{
    /// <summary>
    /// Value zero, so an unset repeat setting keeps the keyboard's own rate.
    /// </summary>
    [LocalizedDescription(10527)]
    [Description("Keyboard native")]
    Native,

    [LocalizedDescription(10526)]
    [Description("Fast")]
    Fast,

    [LocalizedDescription(10528)]
    [Description("Slow")]
    Slow,

    [LocalizedDescription(10529)]
    [Description("Do not repeat")]
    Disabled
}
