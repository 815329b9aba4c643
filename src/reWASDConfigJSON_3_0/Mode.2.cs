/*
 * Five macro modes for config JSON, where the first two share their numbers with
 * MacroSequenceType.
 */
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace reWASDConfigJSON_3_0
{
	[JsonConverter(typeof(ModeConverter))]
	public enum Mode
	{
		HoldUntilRelease = 0,

		Onetime,

		Repeat,

		Toggle,

		Turbo
	}
}
