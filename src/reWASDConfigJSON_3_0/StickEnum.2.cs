/*
 * Stick sources for config JSON. The order differs from Stick, where Right comes before Mouse.
 */
using Engine.NET.Base.Utils.Attributes;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0;

[JsonConverter(typeof(StickEnumConverter))]
public enum StickEnum
{
	Left,

	Mouse,

	Right,

	Gyro,

	Additional
}
