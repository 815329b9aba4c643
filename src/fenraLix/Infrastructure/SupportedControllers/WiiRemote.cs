/*
 * Describes one controller model for display. It has a fixed image key and a single back-side
 * button, while its type codes, icons and button map have no defaults and are set through an
 * initializer.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class WiiRemote : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override string Image => "GamepadWiiRemote";

        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; }

        /// <summary>
        /// Only BUTTON_2 counts here. BUTTON_1, which the nunchuk also treats as back-side, returns
        /// false for this model.
        /// </summary>
        public override bool IsBackSideButton(GamepadButton button) => button is GamepadButton.BUTTON_2;
    }
}
