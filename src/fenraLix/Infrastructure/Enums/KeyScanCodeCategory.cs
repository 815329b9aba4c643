/*
 * Source categories for scan codes, from keyboard and mouse to gamepad and send-input; Empty is
 * the zero default.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<KeyScanCodeCategory>))]
public enum KeyScanCodeCategory
{ 
    Empty,
    GuiReserved,
    KeyboardStandart,
    KeyboardConsumer,
    KeyboardSystem,
    MouseDigital,
    MouseAnalog,
    Gamepad,
    VirtualGamepad,
    SendInput,
    KeyboardAnalog,
}
