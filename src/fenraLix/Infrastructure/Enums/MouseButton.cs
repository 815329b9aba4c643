/*
 * Names the five standard mouse buttons; JSON stores them by name, so Left is written as "Left",
 * not 0.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<MouseButton>))]
public enum MouseButton
{
	Left,
	Middle,
	Right,
	XButton1,
	XButton2
}
