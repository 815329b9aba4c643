/*
 * Console kinds, each with a display name in its Description attribute; Unknown comes first, so it
 * is the zero default of an unset value.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<ConsoleType>))]
public enum ConsoleType
{
    [Description("Unknown")]
    Unknown,
    [Description("PlayStation 4")]
    PS4,
    [Description("PlayStation 5")]
    PS5,
    [Description("Xbox")]
    Xbox,
    [Description("Nintendo Switch")]
    NintendoSwitch,
}
