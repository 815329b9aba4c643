/*
 * Registers a gamepad model through SupportedGamepad overrides with its own icon files, image key
 * and a 19-entry table. The standard controls sit on the low button numbers and the extra inputs
 * sit higher.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class FlydigiApex4 : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiApex4;
        public override uint ServiceControllerType { get; init; } = XusbvircusESP.xusbvircusesp_controller_enum.XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX4;

        /// <summary>
        /// Unlike FlydigiApex1 to FlydigiApex3, this model uses its own Apex_4 icon pair, so
        /// changing the shared Apex icons doesn't affect it.
        /// </summary>
        public override string Icon { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/Apex_4_Large.png";
        public override string IconBT { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/Apex_4_LargeBT.png";

        public override string Image => "GamepadFlydigiApex4";
        /// <summary>
        /// Face buttons, bumpers, Back, Start and Logo fill BUTTON_0 to BUTTON_8, and M1 to M4 fill
        /// BUTTON_12 to BUTTON_15. BUTTON_9 to BUTTON_11 are left unmapped. Example: raw BUTTON_8
        /// is Logo here but LeftBumper on FlydigiApex2. A repeated key would overwrite silently.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            [GamepadButton.BUTTON_0] = SupportedGamepadButton.A,
            [GamepadButton.BUTTON_1] = SupportedGamepadButton.B,
            [GamepadButton.BUTTON_2] = SupportedGamepadButton.X,
            [GamepadButton.BUTTON_3] = SupportedGamepadButton.Y,
            [GamepadButton.BUTTON_4] = SupportedGamepadButton.LeftBumper,
            [GamepadButton.BUTTON_5] = SupportedGamepadButton.RightBumper,
            [GamepadButton.BUTTON_6] = SupportedGamepadButton.Back,
            [GamepadButton.BUTTON_7] = SupportedGamepadButton.Start,
            [GamepadButton.BUTTON_8] = SupportedGamepadButton.Logo,
            [GamepadButton.BUTTON_12] = SupportedGamepadButton.M1,
            [GamepadButton.BUTTON_13] = SupportedGamepadButton.M2,
            [GamepadButton.BUTTON_14] = SupportedGamepadButton.M3,
            [GamepadButton.BUTTON_15] = SupportedGamepadButton.M4,
            [GamepadButton.AXIS_X] = SupportedGamepadButton.LeftThumb,
            [GamepadButton.AXIS_Y] = SupportedGamepadButton.LeftThumb,
            [GamepadButton.AXIS_Z] = SupportedGamepadButton.RightThumb,
            [GamepadButton.AXIS_RZ] = SupportedGamepadButton.RightThumb,
            [GamepadButton.AXIS_Z_POSITIVE] = SupportedGamepadButton.LeftTrigger,
            [GamepadButton.AXIS_Z_NEGATIVE] = SupportedGamepadButton.RightTrigger,
        };
    }
}
