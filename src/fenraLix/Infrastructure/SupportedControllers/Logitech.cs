/*
 * Describes a controller model whose only fixed value is its image key; every other property lacks
 * an initializer, so it holds its type's default (null, zero or the enum's zero value) unless
 * given in an object initializer.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

class Logitech : SupportedGamepad {
    public override ControllerType ControllerType { get; init; }

    public override uint ServiceControllerType { get; init; }

    public override string Icon { get; init; }

    public override string IconBT { get; init; }

    public override string Image => "GamepadLogitech";

    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
}
