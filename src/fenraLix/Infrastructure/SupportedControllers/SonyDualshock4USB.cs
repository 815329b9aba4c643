/*
 * Describes one controller model for display. Its type codes, icons and button map are init-only
 * overrides with no default, so they stay unset unless an object initializer supplies them; the
 * image key is fixed, and the display name depends on the reported vendor.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class SonyDualshock4USB : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; }

        public override uint ServiceControllerType { get; init; }

        public override string Icon { get; init; }

        public override string IconBT { get; init; }

        public override string Image => "GamepadDS4";

        /// <summary>
        /// A report with VendorId 0x54C gets the base class name. Any other vendor, for example
        /// 0x1234, falls to the fixed text "PS4 controller".
        /// </summary>
        public override string GetName(ManufacturerInfo manufacturerInfo) => manufacturerInfo.VendorId == 0x54C ? base.GetName(manufacturerInfo) : "PS4 controller";

        public override Dictionary<GamepadButton, Buttons.SupportedGamepadButton> Buttons { get; init; }
    }
}
