/*
 * Jitter shapes for the JSON config, handled by JitterTypeJsonConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(JitterTypeJsonConverter))]
    public enum JitterTypeJson
    {
        /// <summary>
        /// Circle 0, Square 1 and Cross 2 are explicit, so reordering the lines keeps the numbers.
        /// </summary>
        Circle = 0,
        Square = 1,
        Cross = 2
    }
}
