/*
 * Gamepad description that fixes only its image key and leaves the controller type, service type,
 * icons and button map to init-only setters.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class GoogleStadia : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override string Image => "GamepadGoogleStadia";

        /// <summary>
        /// The map is keyed by GamepadButton, so each button can carry at most one
        /// SupportedGamepadButton entry.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
    }
}
