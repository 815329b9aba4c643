/*
 * Activator kinds for the JSON config, handled by ActivatorTypeConverter.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(ActivatorTypeConverter))]
    public enum ActivatorType
    {
        Single = 0,
        Long = 1,
        Double = 2,
        Triple = 3,
        Release = 4,
        Start = 5,
        /// <summary>
        /// ZoneLow to ZoneHigh are 6 to 8. Subtracting 6 gives Low 0, Med 1 and High 2, matching
        /// the Zone enum's order.
        /// </summary>
        ZoneLow = 6,
        ZoneMed = 7,
        ZoneHigh = 8
    }
}
