/*
 * Describes one controller model for display. It has a fixed image key and its own rule for which
 * buttons sit on the back side; type codes, icons and the button map have no defaults and come
 * from an initializer.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class WiiNunchuk : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override string Image => "GamepadWiiNunchuk";

        /// <summary>
        /// BUTTON_1 and BUTTON_2 count as back-side. Every other value returns false, without
        /// consulting the button map.
        /// </summary>
        public override bool IsBackSideButton(GamepadButton button) 
            => button is GamepadButton.BUTTON_1 or GamepadButton.BUTTON_2;

        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; }
    }
}
