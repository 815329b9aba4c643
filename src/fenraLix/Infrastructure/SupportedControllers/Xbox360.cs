/*
 * Describes one controller model for display. Type codes, icons and the button map are init-only
 * with no defaults, left for an object initializer, while the image key is fixed by the class.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class Xbox360 : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        /// <summary>
        /// A get-only override that an initializer cannot change.
        /// </summary>
        public override string Image => "GamepadXB360";

        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; }
    }
}
