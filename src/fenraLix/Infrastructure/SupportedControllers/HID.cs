/*
 * Gamepad description that, unlike its sibling classes, does not override Image and so relies on
 * the SupportedGamepad base for it, while all other members are init-only and set by the creating
 * code.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class HID : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
    }
}
