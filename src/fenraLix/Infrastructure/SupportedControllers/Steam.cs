/*
 * Describes one controller model for display. Type codes, icons and the button map are init-only
 * with no defaults, left for the creator's initializer to fill; the image key alone is fixed here.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class Steam : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        /// <summary>
        /// A get-only override, so this key cannot be set through an initializer.
        /// </summary>
        public override string Image => "GamepadSteam";

        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; }
    }
}
