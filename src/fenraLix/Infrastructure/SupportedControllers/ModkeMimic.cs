/*
 * Describes a controller model with a fixed image key and the back view switched off; its type
 * codes, icons and button map have no initializer and stay at their defaults unless supplied in an
 * object initializer.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

class ModkeMimic : SupportedGamepad {
    public override ControllerType ControllerType { get; init; }

    public override uint ServiceControllerType { get; init; }

    public override string Icon { get; init; }

    public override string IconBT { get; init; }

    public override bool IsBackVisible => false;

    public override string Image => "GamepadModkeMimic";

    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
}
