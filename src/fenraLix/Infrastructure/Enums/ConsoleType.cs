/*
 * Console families, written to JSON by member name, each with a display label in its Description
 * attribute.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<ConsoleType>))]
public enum ConsoleType
{
    /// <summary>
    /// Value zero, so an unset field reads as Unknown.
    /// </summary>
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
