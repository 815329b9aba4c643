/*
 * Performance levels for the JSON config, handled by VirtualDevicePerformanceTypeConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    [JsonConverter(typeof(VirtualDevicePerformanceTypeConverter))]
    public enum VirtualDevicePerformanceType
    {
        /// <summary>
        /// Normal 0, High 1 and Ultra 2 match the Performance enum value for value.
        /// </summary>
        Normal = 0,
        High = 1,
        Ultra = 2
    }
}
