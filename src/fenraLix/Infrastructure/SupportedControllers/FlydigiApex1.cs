/*
 * Registers a gamepad model by overriding the identity, icon and image properties of
 * SupportedGamepad. It supplies a 17-entry table from raw inputs to displayed controls and
 * inherits every other behaviour unchanged.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class FlydigiApex1 : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiApex1;
        public override uint ServiceControllerType { get; init; } = XusbvircusESP.xusbvircusesp_controller_enum.XUSBVIRCUSESP_CONTROLLER_FLYDIGIAPEX1;

        /// <summary>
        /// FlydigiApex2 and FlydigiApex3 point at the same ApexGamepadLarge files, so replacing
        /// this PNG changes all three models.
        /// </summary>
        public override string Icon { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/ApexGamepadLarge.png";
        public override string IconBT { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/ApexGamepadLargeBT.png";

        /// <summary>
        /// Each model gets its own image key, even where the icons are shared.
        /// </summary>
        public override string Image => "GamepadFlydigiApex1";
        /// <summary>
        /// Built with Add calls, so a repeated key throws ArgumentException when the instance is
        /// constructed. The indexer form used elsewhere would keep the last value instead. M1 and
        /// M2 sit on BUTTON_4 and BUTTON_5, the bumpers on BUTTON_6 and BUTTON_7, and BUTTON_8 and
        /// BUTTON_9 have no entry.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            { GamepadButton.BUTTON_0, SupportedGamepadButton.A },
            { GamepadButton.BUTTON_1, SupportedGamepadButton.B },
            { GamepadButton.BUTTON_2, SupportedGamepadButton.X },
            { GamepadButton.BUTTON_3, SupportedGamepadButton.Y },
            { GamepadButton.BUTTON_4, SupportedGamepadButton.M1 },
            { GamepadButton.BUTTON_5, SupportedGamepadButton.M2 },
            { GamepadButton.BUTTON_6, SupportedGamepadButton.LeftBumper },
            { GamepadButton.BUTTON_7, SupportedGamepadButton.RightBumper },
            { GamepadButton.BUTTON_10, SupportedGamepadButton.Back },
            { GamepadButton.BUTTON_11, SupportedGamepadButton.Start },
            { GamepadButton.BUTTON_12, SupportedGamepadButton.Logo },
            { GamepadButton.AXIS_X, SupportedGamepadButton.LeftThumb },
            { GamepadButton.AXIS_Y, SupportedGamepadButton.LeftThumb },
            { GamepadButton.AXIS_Z, SupportedGamepadButton.RightThumb },
            { GamepadButton.AXIS_RZ, SupportedGamepadButton.RightThumb },
            { GamepadButton.AXIS_Z_POSITIVE, SupportedGamepadButton.LeftTrigger },
            { GamepadButton.AXIS_Z_NEGATIVE, SupportedGamepadButton.RightTrigger },
        };
    }
}
