/*
 * Peripheral description for a keyboard that, unlike the gamepad classes, presets its icon,
 * controller type, service code and key list, so it is usable without an object initializer.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLix.Infrastructure.SupportedControllers.Groups;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class Keyboard : SupportedPeripheral
    {
        public override string Icon { get; init; } = "MiniGamepadKeyboard";

        public override string IconBT { get; init; }

        /// <summary>
        /// Returns an empty image key and hides the back view, and both are fixed because they are
        /// expression-bodied.
        /// </summary>
        public override string Image => "";

        public override bool IsBackVisible => false;

        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_Keyboard;
        public override uint ServiceControllerType { get; init; } = 2147483648;

        /// <summary>
        /// Each new instance builds a fresh KeyboardStandard and takes its Keys.
        /// </summary>
        public override List<SupportedKey> Keys { get; init; } = new KeyboardStandard().Keys;
    }
}
