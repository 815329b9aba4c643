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
    internal class FlydigiApex2 : SupportedGamepad
    {
        /// <summary>
        /// Only this value, ServiceControllerType and Image set the class apart from FlydigiApex3,
        /// whose table and icons are identical.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiApex2;
        public override uint ServiceControllerType { get; init; } = XusbvircusESP.xusbvircusesp_controller_enum.XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX2;

        public override string Icon { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/ApexGamepadLarge.png";
        public override string IconBT { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/ApexGamepadLargeBT.png";

        public override string Image => "GamepadFlydigiApex2";
        /// <summary>
        /// With four extra inputs, M1 to M4 take BUTTON_4 to BUTTON_7 and push the bumpers to
        /// BUTTON_8 and BUTTON_9. So a raw BUTTON_6 reads as M3 here but as LeftBumper on
        /// FlydigiApex1. The indexer initializer silently overwrites a repeated key, and every
        /// button from BUTTON_0 through BUTTON_12 has an entry.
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
