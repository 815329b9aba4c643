/*
 * Another gamepad description whose members, apart from the fixed image key, all come from
 * init-only properties set when the object is created.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class Generic14B : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        /// <summary>
        /// Icon and IconBT have no default and stay null when the creating code leaves them out of
        /// the initializer.
        /// </summary>
        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override string Image => "GamepadControllerTypeGeneric14b";

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
    }
}
