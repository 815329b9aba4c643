/*
 * Variant of HoriFightingCommanderOctaPSDualSense that keeps the parent's icons and back-side
 * button rule but supplies its own image key.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class HoriFightingCommanderOctaPSPC : HoriFightingCommanderOctaPSDualSense
    {
        /// <summary>
        /// Redeclared without initializers, so unlike the DS4 variant nothing is preset and both
        /// values come only from the object initializer.
        /// </summary>
        public override ControllerType ControllerType { get; init; }
        public override uint ServiceControllerType { get; init; }

        public override string Image => "GamepadHoriFightingCommanderOctaPSPC";

        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }
    }
}
