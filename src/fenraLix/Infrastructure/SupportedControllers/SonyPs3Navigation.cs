/*
 * Describes one controller model for display. Its type codes, icons and button map have no
 * defaults and come only from an object initializer; only the image key is fixed.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class SonyPs3Navigation : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        /// <summary>
        /// Constant for every instance, so initializers cannot change which picture this model
        /// uses.
        /// </summary>
        public override string Image => "GamepadNav";

        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; }
    }
}
