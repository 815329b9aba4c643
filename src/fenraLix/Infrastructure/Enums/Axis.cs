/*
 * Axis selector with X at 0 and Y at 1, written to JSON as the member name.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    /// <summary>
    /// Axis type
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter<Axis>))]
    public enum Axis
    {
        [Description("X")]
        X = 0,
        [Description("Y")]
        Y = 1,
    }
}
