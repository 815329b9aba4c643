/*
 * Registers a gamepad model through SupportedGamepad overrides. It has the shared Direwolf icons,
 * its own image key and a 19-entry table identical to the one in FlydigiDirewolf2.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

internal class FlydigiDirewolf3 : SupportedGamepad
{
    /// <summary>
    /// This pairs ControllerType_FlydigiAstrox3 with the DIREWOLF3 service constant, so code that
    /// matches on ControllerType sees the Astrox name.
    /// </summary>
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiAstrox3;
    public override uint ServiceControllerType { get; init; } = XusbvircusESP.xusbvircusesp_controller_enum.XUSBVIRCUSESP_CONTROLLER_FLYDIGIDIREWOLF3;

    public override string Icon { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/DirewolfGamepadLarge.png";
    public override string IconBT { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/DirewolfGamepadLargeBT.png";

    public override string Image => "GamepadFlydigiDirewolf3";
    /// <summary>
    /// BUTTON_0 through BUTTON_12 are all mapped, with the four extra inputs on BUTTON_4 to
    /// BUTTON_7 and the bumpers on BUTTON_8 and BUTTON_9. With the indexer form, a duplicated key
    /// keeps only its last value.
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
