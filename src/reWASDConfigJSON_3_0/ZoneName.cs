/*
 * Zone names for the JSON config, handled by ZoneNameConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(ZoneNameConverter))]
    public enum ZoneName
    {
        /// <summary>
        /// High is 0 here, while Zone puts Low at 0, so map by name.
        /// </summary>
        High = 0,
        Low = 1,
        Med = 2
    }
}
