/*
 * Gamepad description that derives from SupportedGamepad directly rather than from the PS
 * DualSense class, yet repeats the same back-side rule, while its type, icons and buttons come
 * from init-only setters.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class HoriFightingCommanderOctaXbox : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override string Image => "GamepadHoriFightingCommanderOctaXbox";

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }

        /// <summary>
        /// Uses the same test as the PS DualSense class, so a change to one class's back-side set
        /// is not carried over to the other.
        /// </summary>
        public override bool IsBackSideButton(GamepadButton button)
        {
            return
                button == GamepadButton.BUTTON_10 || button == GamepadButton.BTN_LEFT_TRIGGER;
        }
    }
}
