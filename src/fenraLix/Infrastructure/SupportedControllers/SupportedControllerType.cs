/*
 * Classifies supported controllers by their mix of gamepad and peripheral inputs. JSON stores the
 * name.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.SupportedControllers;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SupportedControllerType
{
	Gamepad,
	GamepadWithPeripheralKeys,
	Peripheral,
	PeripheralWithGamepadButtons
}
