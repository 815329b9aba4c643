/*
 * Ranks the virtual device performance levels from Normal 0 to Ultra 2. Each carries a plain and a
 * localized description. The order and values line up with the JSON VirtualDevicePerformanceType.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<Performance>))]
    public enum Performance
    {
        [LocalizedDescription(11426)]
        [Description("Normal")]
        Normal,
        [LocalizedDescription(11427)]
        [Description("High")]
        High,
        /// <summary>
        /// Ultra lists Description before LocalizedDescription, unlike the two above. Attribute
        /// order has no effect on lookup.
        /// </summary>
        [Description("Ultra")]
        [LocalizedDescription(11801)]
        Ultra
    }
}
