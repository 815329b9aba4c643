/*
 * Fixed (0) or Random (1) repeat timing, handled by RepeatModeConverter.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(RepeatModeConverter))]
    public enum RepeatMode
    {
        Fixed = 0,
        Random = 1
    }
}
