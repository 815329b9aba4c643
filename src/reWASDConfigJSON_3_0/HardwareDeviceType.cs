/*
 * Hardware device kinds for the JSON config, values 0 to 2 by order, handled by
 * HardwareDeviceTypeConverter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0;

[JsonConverter(typeof(HardwareDeviceTypeConverter))]
public enum HardwareDeviceType
{
	Multimedia,
	Standard,
	SendInput
}
