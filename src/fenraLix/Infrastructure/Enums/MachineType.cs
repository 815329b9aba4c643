/*
 * Identifies specific handheld machine models, with Unknown as 0 and the default. The non-generic
 * string converter stores names in JSON, so renaming a member changes saved data.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MachineType
{
	[Description("Unknown")]
	Unknown,
	[Description("ASUS ROG Ally")]
	AsusRogAlly,
	[Description("AYANEO 2S")]
	Ayaneo2S,
	[Description("AOKZOE A1")]
	AokzoeA1,
	[Description("ASUS ROG Ally X")]
	AsusRogAllyX
}
