/*
 * Controller categories: gamepad or peripheral, each optionally with inputs of the other kind.
 * JSON stores names.
 */
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils;

namespace fenraLix.Infrastructure.SupportedControllers;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SupportedControllerType
{
    Gamepad = 0,
    GamepadWithPeripheralKeys,
    Peripheral,
    PeripheralWithGamepadButtons
}
