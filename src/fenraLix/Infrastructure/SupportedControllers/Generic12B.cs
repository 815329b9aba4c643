/*
 * A SupportedGamepad subclass whose only fixed value is its image key; every other override is an
 * init-only auto-property, so the creating code must set the controller type, service type, icons
 * and button map.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class Generic12B : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override string Image => "GamepadControllerTypeGeneric12b";

        /// <summary>
        /// Stays null unless an object initializer supplies it.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
    }
}
