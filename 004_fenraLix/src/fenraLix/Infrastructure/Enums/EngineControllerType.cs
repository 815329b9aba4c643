using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

/// <summary>
/// Serialized by name. Gamepad is 0, the value of an unset field.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<EngineControllerType>))]
public enum EngineControllerType
{
    Gamepad,
    Touchpad,
    ControlPad,
    Keyboard,
    Mouse,
    MouseTouchpad,
    SendInputKeyboard,
    SendInputMouse,
}
