/*
 * When a player LED is shown: while the device is connected, while remapping is on, or never;
 * DeviceIsConnected is the zero default.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<CustomPlayerLEDMode>))]
public enum CustomPlayerLEDMode
{
    [Description("Device is connected"), LocalizedDescription(10803)]
    DeviceIsConnected,
    
    [Description("Remap is ON"), LocalizedDescription(10810)] 
    RemapIsON,
    
    [Description("Never"), LocalizedDescription(10804)] 
    Never,
}
