/*
 * The two stick axes, X 0 and Y 1, handled by AxisConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(AxisConverter))]
    public enum Axis
    {
        X = 0,
        Y = 1
    }
}
