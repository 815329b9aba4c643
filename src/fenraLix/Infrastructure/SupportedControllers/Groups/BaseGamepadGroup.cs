/*
 * Abstract base for groups exposing a GamepadButton-to-SupportedGamepadButton table; subclasses
 * supply it through an init-settable override.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers.Groups;

internal abstract class BaseGamepadGroup
{
    public abstract Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
}
