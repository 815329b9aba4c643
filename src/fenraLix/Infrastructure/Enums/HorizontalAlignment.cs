/*
 * Horizontal alignment stored in JSON by name, with Left as the zero default.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<HorizontalAlignment>))]
public enum HorizontalAlignment
{
    Left,
    Center,
    Right,
    Stretch,
}
