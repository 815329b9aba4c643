/*
 * Describes one gamepad model for the controller registry. Its image name is constant, and the
 * other members are init-only overrides; ControllersHelper fills only ControllerType through an
 * object initializer.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers.Controllers
{
    internal class AsusRogAllyX : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }
        public override string IconBT { get; init; }
        public override string Image => "GamepadAsusRogAllyX";

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
    }
}
