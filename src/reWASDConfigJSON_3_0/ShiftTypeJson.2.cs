/*
 * Shift kinds for config JSON. Toggle at one has no ShiftType counterpart, so every later value
 * sits one above its ShiftType match.
 */
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
	[JsonConverter(typeof(ShiftTypeConverter))]
	public enum ShiftTypeJson
	{
		Default = 0,
		Toggle = 1,
		Unlock = 2,
		RadialMenu = 3,
		UnlockKeyboardOnly = 4,
		UnlockMouseOnly = 5
	}
}
