/*
 * Defines two gamepad models. The base one sets identifiers, icons, an image key and a 12-entry
 * table, and the derived one changes only its two identifiers.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class FlydigiVader2 : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiVader2;
        public override uint ServiceControllerType { get; init; } = XusbvircusESP.xusbvircusesp_controller_enum.XUSBVIRCUSESP_CONTROLLER_FLYDIGIVADER2;

        /// <summary>
        /// These icon files are also used by FlydigiVader3Pro and, through inheritance, by
        /// FlydigiVader3.
        /// </summary>
        public override string Icon { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/FlydigiVaderGamepadLarge.png";
        public override string IconBT { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/FlydigiVaderGamepadLargeBT.png";

        public override string Image => "GamepadFlydigiVader2";
        /// <summary>
        /// Built with Add calls, so a duplicate key throws at construction. There are no AXIS_Z or
        /// AXIS_RZ keys and no Logo, so nothing is labelled RightThumb on this model.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            { GamepadButton.BUTTON_0, SupportedGamepadButton.A },
            { GamepadButton.BUTTON_1, SupportedGamepadButton.B },
            { GamepadButton.BUTTON_2, SupportedGamepadButton.X },
            { GamepadButton.BUTTON_3, SupportedGamepadButton.Y },
            { GamepadButton.BUTTON_6, SupportedGamepadButton.LeftBumper },
            { GamepadButton.BUTTON_7, SupportedGamepadButton.RightBumper },
            { GamepadButton.BUTTON_10, SupportedGamepadButton.Back },
            { GamepadButton.BUTTON_11, SupportedGamepadButton.Start },
            { GamepadButton.AXIS_X, SupportedGamepadButton.LeftThumb },
            { GamepadButton.AXIS_Y, SupportedGamepadButton.LeftThumb },
            { GamepadButton.AXIS_Z_POSITIVE, SupportedGamepadButton.LeftTrigger },
            { GamepadButton.AXIS_Z_NEGATIVE, SupportedGamepadButton.RightTrigger }
        };
    }

    /// <summary>
    /// It inherits Icon, IconBT, Image and Buttons unchanged, so it reports the image key
    /// GamepadFlydigiVader2 and the same 12-entry table.
    /// </summary>
    internal class FlydigiVader2Pro : FlydigiVader2
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiVader2Pro;
        /// <summary>
        /// A bare literal rather than an XusbvircusESP constant, accepted as uint without a cast.
        /// </summary>
        public override uint ServiceControllerType { get; init; } = 801;
    }
}
