/*
 * Mouse buttons numbered 0 to 4, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<MouseButton>))]
public enum MouseButton
{
    Left = 0,
    Middle,
    Right,
    XButton1 = 3,
    XButton2
}
