/*
 * Describes one controller model as a gamepad that also carries a Keys list. Every member except
 * Image is an init-only override set by an object initializer; ControllersHelper sets only its
 * type and service code.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLixMobile.Infrastructure.SupportedControllers.Controllers.Base;

namespace fenraLix.Infrastructure.SupportedControllers.Controllers
{
    internal class Alpakka : SupportedGamepadWithPeripheralKeys
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }
        public override string IconBT { get; init; }
        /// <summary>
        /// Fixed image name; unlike the other members, it cannot be set by an initializer.
        /// </summary>
        public override string Image => "GamepadAlpakka";

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }

        public override List<SupportedKey> Keys { get; init; }
    }
}
