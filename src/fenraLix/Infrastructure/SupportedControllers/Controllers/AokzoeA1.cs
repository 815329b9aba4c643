/*
 * Describes one gamepad model for the controller registry. The image name is fixed, while type,
 * service code, icons and buttons are init-only; ControllersHelper's initializer sets only
 * ControllerType.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers.Controllers
{
    internal class AokzoeA1 : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }
        public override string IconBT { get; init; }
        public override string Image => "GamepadAOKZOEA1";

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
    }
}
