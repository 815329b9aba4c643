/*
 * Describes one controller model for display. The image key is fixed, while the type codes, icons
 * and button map are init-only with no defaults, so they are null or zero unless an initializer
 * sets them.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class SteamDeck : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Image => "GamepadValveSteamDeck";

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; }
    }
}
