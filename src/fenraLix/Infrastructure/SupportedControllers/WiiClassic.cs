/*
 * Describes one controller model for display. It has a fixed image key and always reports its back
 * view as not visible, while the type codes, icons and button map come only from an object
 * initializer.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class WiiClassic : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        /// <summary>
        /// Returns false for every instance, whatever the base class returns.
        /// </summary>
        public override bool IsBackVisible => false;

        public override string Image => "GamepadWiiClassic";

        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; }
    }
}
