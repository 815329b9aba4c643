/*
 * Icon source kinds, Standard 0 and User 1, handled by IconTypeJsonConverter.
 */
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0;

[JsonConverter(typeof(IconTypeJsonConverter))]
public enum IconTypeJson
{
	Standard,
	User
}
