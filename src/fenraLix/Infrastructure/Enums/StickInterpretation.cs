/*
 * Chooses whether stick input is read as absolute or relative deflection, values 0 and 1. Each has
 * a plain and a localized description.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<StickInterpretation>))]
    public enum StickInterpretation
    {
        [Description("Absolute deflection")]
        [LocalizedDescription(10654)]
        Absolute,
        [Description("Relative deflection")]
        [LocalizedDescription(10655)]
        Relative
    }
}
