/*
 * Gamepad description with a fixed image key and init-only values for the controller type, service
 * type, icons and button map.
 */
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class HoriMiniDualshock4 : SupportedGamepad
    {
        /// <summary>
        /// Neither type value has a default, so the creating code must set both or they stay zero.
        /// </summary>
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Image => "GamepadHoriWiredMini";

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
    }
}
