/*
 * Describes a mouse peripheral that exposes gamepad buttons from the standard mouse button group
 * plus a key list. EngineController_MouseTouchpad and EngineController_SendInputMouse derive from
 * it and replace its type values.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLix.Infrastructure.SupportedControllers.Groups;
using fenraLix.Infrastructure.SupportedControllers.Buttons.VirtualToReal;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using System.Linq;
using fenraLixMobile.Infrastructure.SupportedControllers.Controllers.Base;

namespace fenraLix.Infrastructure.SupportedControllers.Controllers;

class MaxMouse : SupportedPeripheralWithGamepadButtons
{
    public override ControllerType ControllerType { get; init; } = ControllerType.MAX_MOUSE_PERIPHERAL;

    public override string Icon { get; init; } = "MiniGamepadMouse5btn";

    /// <summary>
    /// Each MaxMouse builds a fresh MouseStandardGamepadButtons instance and takes its dictionary.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new MouseStandardGamepadButtons().Buttons;

    /// <summary>
    /// Uses the same groups as MaxKeyboard but puts mouse keys first, so Union keeps them at the
    /// front of the list.
    /// </summary>
    public override List<SupportedKey> Keys { get; init; } =
        new MouseStandardKeys().Keys
            .Union(new KeyboardStandard().Keys)
            .Union(new KeyboardConsumer().Keys)
            .Union(new KeyboardSystem().Keys)
            .ToList();

    /// <summary>
    /// Left at 0, and IconBT at null, unless set.
    /// </summary>
    public override uint ServiceControllerType { get; init; }

    public override string IconBT { get; init; }

    public override string Image { get; } = "";

    public override bool IsBackVisible { get; } = false;
}
