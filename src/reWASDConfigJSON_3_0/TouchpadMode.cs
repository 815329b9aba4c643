/*
 * Touchpad modes, Analog 0 and Digital 1, handled by TouchpadModeConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(TouchpadModeConverter))]
    public enum TouchpadMode
    {
        Analog = 0,
        Digital = 1
    }
}
