/*
 * Two blink modes; the JSON holds member names, so renaming changes it.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LEDBlinkMode
{
    Сonsistently,
    Together,
}
