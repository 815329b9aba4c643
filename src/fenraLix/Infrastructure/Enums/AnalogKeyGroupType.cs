/*
 * Groups analog inputs into left stick, right stick, mouse and everything else; JSON stores each
 * by name.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<AnalogKeyGroupType>))]
public enum AnalogKeyGroupType
{
    LeftStick = 0,
    RightStick = 1,
    Mouse = 2,
    AllOthers = 3
}
