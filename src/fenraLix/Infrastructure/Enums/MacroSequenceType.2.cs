/*
 * Two macro run styles, labelled hold until release and execute at once. HoldUntilRelease is zero
 * and therefore the default, and JSON stores names.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
	[JsonConverter(typeof(JsonStringEnumConverter<MacroSequenceType>))]
	public enum MacroSequenceType
	{
		[Description("Hold until release")]
		HoldUntilRelease = 0,
		[Description("Execute at once")]
		Onetime,
	}
}
