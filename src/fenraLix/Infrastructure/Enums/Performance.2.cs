/*
 * Three performance levels with English labels and localized-text keys, written to JSON by name.
 * Normal is zero and the default.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
	[JsonConverter(typeof(JsonStringEnumConverter<Performance>))]
	public enum Performance 
	{
        [Description("Normal")]
        [LocalizedDescription(11426)] 
        Normal,
        [Description("High")]
        [LocalizedDescription(11427)]
        High,
        [Description("Ultra")]
        [LocalizedDescription(11801)]
        Ultra
    }
}
