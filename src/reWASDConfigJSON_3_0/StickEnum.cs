/*
 * Stick sources for the JSON config, handled by StickEnumConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0;

[JsonConverter(typeof(StickEnumConverter))]
public enum StickEnum
{
	Left,
	/// <summary>
	/// Mouse is 1 and Right is 2 here, the reverse of the Stick enum. Convert by name.
	/// </summary>
	Mouse,
	Right,
	Gyro,
	Additional
}
