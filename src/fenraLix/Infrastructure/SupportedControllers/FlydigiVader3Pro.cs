/*
 * Registers a gamepad model through SupportedGamepad overrides: identifiers, the Vader icons, an
 * image key and a 14-entry table. FlydigiVader3 derives from this class, so any change here
 * reaches both models.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
    /// <summary>
    /// Only ControllerType and ServiceControllerType are overridden by the subclass, so this Image
    /// and table are what FlydigiVader3 shows.
    /// </summary>
    internal class FlydigiVader3Pro : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiVader3Pro;
        public override uint ServiceControllerType { get; init; } = XusbvircusESP.xusbvircusesp_controller_enum.XUSBVIRCUSESP_CONTROLLER_FLYDIGIVADER3PRO;

        public override string Icon { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/FlydigiVaderGamepadLarge.png";
        public override string IconBT { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/FlydigiVaderGamepadLargeBT.png";

        public override string Image => "GamepadFlydigiVader3Pro";
        /// <summary>
        /// There is no X or Y entry. Bumpers sit on BUTTON_2 and BUTTON_3, and M1 to M4 on BUTTON_4
        /// to BUTTON_7. There are no AXIS_Z or AXIS_RZ keys, so nothing is labelled RightThumb. The
        /// Add calls throw on a duplicate key.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            { GamepadButton.BUTTON_0, SupportedGamepadButton.A },
            { GamepadButton.BUTTON_1, SupportedGamepadButton.B },
            { GamepadButton.BUTTON_2, SupportedGamepadButton.LeftBumper },
            { GamepadButton.BUTTON_3, SupportedGamepadButton.RightBumper },
            { GamepadButton.BUTTON_4, SupportedGamepadButton.M1 },
            { GamepadButton.BUTTON_5, SupportedGamepadButton.M2 },
            { GamepadButton.BUTTON_6, SupportedGamepadButton.M3 },
            { GamepadButton.BUTTON_7, SupportedGamepadButton.M4 },
            { GamepadButton.BUTTON_10, SupportedGamepadButton.Back },
            { GamepadButton.BUTTON_11, SupportedGamepadButton.Start },
            { GamepadButton.AXIS_X, SupportedGamepadButton.LeftThumb },
            { GamepadButton.AXIS_Y, SupportedGamepadButton.LeftThumb },
            { GamepadButton.AXIS_Z_POSITIVE, SupportedGamepadButton.LeftTrigger },
            { GamepadButton.AXIS_Z_NEGATIVE, SupportedGamepadButton.RightTrigger },
        };
    }
}
