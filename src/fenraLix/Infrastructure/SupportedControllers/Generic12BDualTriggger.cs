/*
 * Has the same shape as the other generic gamepad descriptions: init-only properties that the
 * creating code fills in, plus a fixed image key.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class Generic12BDualTriggger : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        /// <summary>
        /// Image is expression-bodied rather than init-only, so an object initializer cannot change
        /// it, and this key does not follow the GamepadControllerTypeGeneric pattern used by the
        /// sibling generic classes.
        /// </summary>
        public override string Image => "GamepadThrustmasterDualTrigger";

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
    }
}
