/*
 * LED modes for the JSON config, handled by LedDefaultModeConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(LedDefaultModeConverter))]
    public enum LedDefaultMode
    {
        /// <summary>
        /// Rainbow is 4 and Breath 5, while LEDColorMode uses 6 and 5 and puts Solid at 1. Map by
        /// name.
        /// </summary>
        Solid = 0,
        Shimmer = 1,
        Heartbeat = 2,
        Stroboscope = 3,
        Rainbow = 4,
        Breath = 5
    }
}
