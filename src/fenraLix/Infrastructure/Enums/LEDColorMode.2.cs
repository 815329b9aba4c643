/*
 * Lists the LED animation modes, each with a display label and written to JSON by member name.
 * None is zero, so it is the default value of the type.
 */
namespace fenraLix.Infrastructure.Enums;

using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils;

[JsonConverter(typeof(JsonStringEnumConverter<LEDColorMode>))]
public enum LEDColorMode
{
    [Description("None")]
    None = 0,

    [Description("Solid Glow")]
    Solid = 1,

    [Description("Shimmer")]
    Shimmer = 2,

    [Description("Heartbeat")]
    Heartbeat = 3,

    [Description("Stroboscope")]
    Stroboscope = 4,

    [Description("Breath")]
    Breath = 5,

    [Description("Rainbow")]
    Rainbow = 6,
}
