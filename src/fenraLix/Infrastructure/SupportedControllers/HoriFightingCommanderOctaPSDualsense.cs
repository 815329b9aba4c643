/*
 * Gamepad description that also serves as the base for the DS4 and PC variants, which inherit its
 * IsBackSideButton override, while its own type, icons and buttons come from init-only setters.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class HoriFightingCommanderOctaPSDualSense : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override string Image => "GamepadHoriFightingCommanderOctaPS";

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }

        /// <summary>
        /// Treats only BUTTON_10 and BTN_LEFT_TRIGGER as back-side buttons, and every other
        /// GamepadButton value returns false.
        /// </summary>
        public override bool IsBackSideButton(GamepadButton button)
        {
            return button == GamepadButton.BUTTON_10 || button == GamepadButton.BTN_LEFT_TRIGGER;
        }
    }
}
