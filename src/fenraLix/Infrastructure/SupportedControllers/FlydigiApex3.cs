/*
 * Registers a gamepad model through SupportedGamepad overrides: two identifiers, the shared Apex
 * icons, its own image key and a 19-entry input table. It keeps the base class's back-side rule.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class FlydigiApex3 : SupportedGamepad
    {
        /// <summary>
        /// Only this value, ServiceControllerType and Image set the class apart from FlydigiApex2,
        /// whose table and icons match entry for entry.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiApex3;
        public override uint ServiceControllerType { get; init; } = XusbvircusESP.xusbvircusesp_controller_enum.XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX3;

        public override string Icon { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/ApexGamepadLarge.png";
        public override string IconBT { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/ApexGamepadLargeBT.png";

        public override string Image => "GamepadFlydigiApex3";
        /// <summary>
        /// M1 to M4 occupy BUTTON_4 to BUTTON_7 and the bumpers move up to BUTTON_8 and BUTTON_9.
        /// For example, raw BUTTON_8 reads as LeftBumper here but has no entry on FlydigiApex1.
        /// Because of the indexer initializer, a repeated key would silently replace the earlier
        /// value.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            [GamepadButton.BUTTON_0] = SupportedGamepadButton.A,
            [GamepadButton.BUTTON_1] = SupportedGamepadButton.B,
            [GamepadButton.BUTTON_2] = SupportedGamepadButton.X,
            [GamepadButton.BUTTON_3] = SupportedGamepadButton.Y,
            [GamepadButton.BUTTON_4] = SupportedGamepadButton.M1,
            [GamepadButton.BUTTON_5] = SupportedGamepadButton.M2,
            [GamepadButton.BUTTON_6] = SupportedGamepadButton.M3,
            [GamepadButton.BUTTON_7] = SupportedGamepadButton.M4,
            [GamepadButton.BUTTON_8] = SupportedGamepadButton.LeftBumper,
            [GamepadButton.BUTTON_9] = SupportedGamepadButton.RightBumper,
            [GamepadButton.BUTTON_10] = SupportedGamepadButton.Back,
            [GamepadButton.BUTTON_11] = SupportedGamepadButton.Start,
            [GamepadButton.BUTTON_12] = SupportedGamepadButton.Logo,
            [GamepadButton.AXIS_X] = SupportedGamepadButton.LeftThumb,
            [GamepadButton.AXIS_Y] = SupportedGamepadButton.LeftThumb,
            [GamepadButton.AXIS_Z] = SupportedGamepadButton.RightThumb,
            [GamepadButton.AXIS_RZ] = SupportedGamepadButton.RightThumb,
            [GamepadButton.AXIS_Z_POSITIVE] = SupportedGamepadButton.LeftTrigger,
            [GamepadButton.AXIS_Z_NEGATIVE] = SupportedGamepadButton.RightTrigger,
        };
    }
}
