/*
 * Fallback controller description that has usable values even without an initializer. It has a
 * generic icon and an empty button map instead of null, and it reuses the Elite image key; the
 * type codes and Bluetooth icon still have no defaults.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class Unknown : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; } = "MiniGamepadUnknown";

        public override string IconBT { get; init; }

        public override string Image => "GamepadXBElite";

        /// <summary>
        /// Starts empty rather than null, so enumerating an unrecognised device's buttons simply
        /// yields none.
        /// </summary>
        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; } = new();

    }
}
