/*
 * Two rumble modes with labels and localized-text keys. Legacy is zero and the default, and JSON
 * stores names.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
	[JsonConverter(typeof(JsonStringEnumConverter<RumbleMode>))]
	public enum RumbleMode
	{
		[Description("Legacy")]
		[LocalizedDescription(11818)]
		Legacy = 0,
		[Description("Accurate")]
		[LocalizedDescription(11819)]
		Accurate
	}
}
