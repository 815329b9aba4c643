/*
 * Describes a peripheral that exposes keys rather than gamepad buttons. Its controller type,
 * service type and icon have defaults that an object initializer may still replace, and its key
 * list is built from the shared scan-code table.
 */
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.Infrastructure.SupportedControllers
{
    class System : SupportedPeripheral
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_System;

        /// <summary>
        /// Default service type; because the accessor is init, a creator can set another value.
        /// </summary>
        public override uint ServiceControllerType { get; init; } = 0x80000003u;

        public override string Icon { get; init; } = "MiniGamepadPlain";

        public override string IconBT { get; init; }

        /// <summary>
        /// Three keys picked by index from the scan-code table. The first two share the keyboard
        /// icon and the third gets its own icon, and an initializer may replace the whole list.
        /// </summary>
        public override List<SupportedKey> Keys { get; init; } = new()
        {
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[222], "IcoKeyboard"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[223], "IcoKeyboard"),
            new SupportedKey(KeyScanCodeV2.SCAN_CODE_TABLE[227], "IcoKeyScanCodeWake"),
        };
    }
}
