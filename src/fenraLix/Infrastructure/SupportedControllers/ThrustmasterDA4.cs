/*
 * Describes one controller model for display. The type codes, icons and button map are init-only
 * with no defaults and are expected from an object initializer; only the image key is fixed by the
 * class.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class ThrustmasterDA4 : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        /// <summary>
        /// Get-only, so no initializer can change this key.
        /// </summary>
        public override string Image => "GamepadThrustmasterDualAnalog4";

        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; }
    }
}
