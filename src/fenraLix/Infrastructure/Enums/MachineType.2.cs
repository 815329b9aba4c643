/*
 * Lists the known handheld machine models, written to JSON by name. Unknown is zero and the
 * default, and the members after AsusRogAlly count up from 1.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Infrastructure.Enums
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum MachineType
	{
		[Description("Unknown")]
		Unknown = 0,
		[Description("ASUS ROG Ally")]
		AsusRogAlly = 1,
		[Description("AYANEO 2S")]
		Ayaneo2S,
		[Description("AOKZOE A1")]
		AokzoeA1,
		[Description("ASUS ROG Ally X")]
		AsusRogAllyX
	}
}
