/*
 * Describes the mouse as a peripheral that offers both gamepad-style buttons and keyboard-style
 * keys, with preset type codes, small icon and both maps as defaults, and the back view switched
 * off.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLixMobile.Infrastructure.SupportedControllers.Controllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Groups;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

internal class Mouse : SupportedPeripheralWithGamepadButtons {
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_Mouse;

    public override uint ServiceControllerType { get; init; } = 2147483649u;

    public override string Icon { get; init; } = "MiniGamepadMouse5btn";

    /// <summary>
    /// With no initializer, this stays null unless set in an object initializer.
    /// </summary>
    public override string IconBT { get; init; }

    public override string Image => "";

    public override bool IsBackVisible => false;
    /// <summary>
    /// Each new Mouse creates its own helper instance to supply this default.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new MouseStandardGamepadButtons().Buttons;
    public override List<SupportedKey> Keys { get; init; } = new MouseStandardKeys().Keys;
}
