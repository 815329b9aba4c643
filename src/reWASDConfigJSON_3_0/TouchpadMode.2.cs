/*
 * Touchpad handling as analog or digital for config JSON, with Analog at zero.
 */
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
	[JsonConverter(typeof(TouchpadModeConverter))]
	public enum TouchpadMode
	{
		Analog = 0, 
		Digital
	}
}
