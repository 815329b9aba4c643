/*
 * Gamepad description that returns a fixed image key and takes its controller type, service type,
 * icons and button map from init-only setters.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class HoripadSteam : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Image => "GamepadHoriSteamHPC068";

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        /// <summary>
        /// Stays null unless an initializer assigns a map.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
    }
}
