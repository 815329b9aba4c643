/*
 * Gamepad description with the same structure as Generic12B, differing only in the image key it
 * returns.
 */
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.Enums;
using System.Collections.Generic;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class Generic13B : SupportedGamepad
    {
        /// <summary>
        /// Neither type property has a default here, so an instance built without an initializer
        /// reports the enum's zero value and a service type of 0.
        /// </summary>
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override string Image => "GamepadControllerTypeGeneric13b";

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
    }
}
