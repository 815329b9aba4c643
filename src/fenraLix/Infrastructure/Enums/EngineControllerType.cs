/*
 * Controller kinds. The first eight take implicit values 0 to 7, and the three ECT_ entries sit at
 * fixed high values well apart from them.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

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
    ECT_ReWASD_Keyboard = 0x0FFFFFFD,
    ECT_ReWASD_Mouse = 0x0FFFFFFE,
    ECT_ReWASD_Gamepad = 0x0FFFFFFF,
}
