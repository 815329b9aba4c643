/*
 * Declares two related controller descriptions. The first leaves its type codes, icons and button
 * map to initializers. The second inherits from it, swaps the image key and gives defaults for the
 * two type codes, while it keeps the icons and button map unset unless initialized.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class XboxElite : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override string Image => "GamepadXBElite";

        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; }
    }

    /// <summary>
    /// Keeps the parent's icons and button map. Its controller type and service type defaults can
    /// still be replaced by an initializer, because both accessors stay init.
    /// </summary>
    class XboxElite2 : XboxElite
    {
        public override string Image => "GamepadXBElite2";

        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_XBOXEliteBT;

        /// <summary>
        /// Default service type for this subclass; the parent has no default, so a parent instance
        /// reads 0 unless it is initialized.
        /// </summary>
        public override uint ServiceControllerType { get; init; } = 4;
    }
}
