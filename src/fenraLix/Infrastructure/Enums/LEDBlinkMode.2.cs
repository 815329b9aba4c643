/*
 * LED blink choices; the non-generic string converter writes member names to JSON.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LEDBlinkMode
{
    Сonsistently,
    Together
}
