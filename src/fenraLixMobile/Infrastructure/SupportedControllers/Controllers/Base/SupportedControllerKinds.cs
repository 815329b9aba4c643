using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLixMobile.Infrastructure.SupportedControllers.Controllers.Base;

/// <summary>
/// A gamepad that also has keyboard keys (a built-in keypad).
/// </summary>
public abstract class SupportedGamepadWithPeripheralKeys : SupportedGamepad
{
    public abstract List<SupportedKey> Keys { get; init; }
}

/// <summary>
/// A keyboard or mouse that also has gamepad buttons (mouse buttons mapped as gamepad buttons).
/// </summary>
public abstract class SupportedPeripheralWithGamepadButtons : SupportedPeripheral
{
    public abstract Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
}
