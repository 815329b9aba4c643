/*
 * Describes one controller model for display. The init-only type codes, icons and button map carry
 * no defaults and must come from the object initializer; the image key is the only value fixed by
 * the class.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class SwitchOnlineN64 : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        /// <summary>
        /// A get-only override, so every instance reports this key.
        /// </summary>
        public override string Image => "GamepadSwitchOnlineN64";

        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; }
    }
}
