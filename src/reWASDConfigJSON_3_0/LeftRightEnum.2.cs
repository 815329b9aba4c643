/*
 * Stick side or gyro for config JSON, written through its own converter.
 */
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
	[JsonConverter(typeof(LeftRightEnumConverter))]
	public enum LeftRightEnum
	{
		Left = 0,
		Right = 1,
		Gyro = 2
	}
}
