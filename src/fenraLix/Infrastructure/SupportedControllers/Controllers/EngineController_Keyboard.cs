/*
 * Keyboard controller entry: overrides its base's identity values and icon names, and builds its
 * supported keys from three separate key groups.
 */
using System;
using System.Collections.Generic;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLix.Infrastructure.SupportedControllers.Groups;
using reWASDProtocol.Infrastructure.Enums;
using System.Linq;

namespace fenraLix.Infrastructure.SupportedControllers.Controllers
{
    internal class EngineController_Keyboard : Keyboard
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_EngineControllerKeyboard;

        public override UInt32 ServiceControllerType { get; init; } = 0x0FFFFFFD;

        public override string Icon { get; init; } = "MiniEngineControllerMobileKeyboard";
        public override string IconBT { get; init; } = "";
        /// <summary>
        /// Union keeps first-seen order (standard, then consumer, then system keys) and drops any
        /// later key that SupportedKey's default equality matches to an earlier one.
        /// </summary>
        public override List<SupportedKey> Keys { get; init; } = new KeyboardStandard().Keys.Union(new KeyboardConsumer().Keys).Union(new KeyboardSystem().Keys).ToList();
    }
}
