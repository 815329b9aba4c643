/*
 * Gamepad description built on SupportedGamepadWithPeripheralKeys, so besides a button map it
 * carries a list of SupportedKey entries, and both collections, like the type and icon values,
 * come from init-only setters.
 */
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using System.Collections.Generic;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLixMobile.Infrastructure.SupportedControllers.Controllers.Base;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class Ipega9023 : SupportedGamepadWithPeripheralKeys
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override string Image => "GamepadiPegaPG-9023";

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }

        /// <summary>
        /// Stays null unless the creating code sets it.
        /// </summary>
        public override List<SupportedKey> Keys { get; init; }
    }
}
