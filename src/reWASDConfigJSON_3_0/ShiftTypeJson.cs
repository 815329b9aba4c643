/*
 * Shift kinds for the JSON config, handled by ShiftTypeConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0;

[JsonConverter(typeof(ShiftTypeConverter))]
public enum ShiftTypeJson
{
	Default,
	/// <summary>
	/// Toggle at 1 has no counterpart in ShiftType, so every member after it is one higher than its
	/// namesake there.
	/// </summary>
	Toggle,
	Unlock,
	RadialMenu,
	UnlockKeyboardOnly,
	UnlockMouseOnly
}
