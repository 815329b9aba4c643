/*
 * Battery kind, serialized by name; None and Unknown are separate values.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<BatteryKind>))]
    public enum BatteryKind
    {
        None = 0,
        Standard = 1,
        Rechargeable = 2,
        Unknown = 3,
    }
}
