/*
 * Registers a gamepad model through SupportedGamepad overrides, using a file-scoped namespace. Its
 * 17-entry table matches FlydigiApex1 key for key, and it inherits every other behaviour.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

internal class FlydigiDirewolf1 : SupportedGamepad
{
    /// <summary>
    /// The app-side type is ControllerType_FlydigiAstrox while the service value is the DIREWOLF1
    /// constant. Code that matches on ControllerType must look for the Astrox member.
    /// </summary>
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_FlydigiAstrox;
    public override uint ServiceControllerType { get; init; } = XusbvircusESP.xusbvircusesp_controller_enum.XUSBVIRCUSESP_CONTROLLER_FLYDIGIDIREWOLF1;

    /// <summary>
    /// All four Direwolf classes point at these same DirewolfGamepadLarge files.
    /// </summary>
    public override string Icon { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/DirewolfGamepadLarge.png";
    public override string IconBT { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/DirewolfGamepadLargeBT.png";

    public override string Image => "GamepadFlydigiDirewolf1";
    /// <summary>
    /// Add-call initializer, so a duplicate key throws ArgumentException at construction. M1 and M2
    /// are on BUTTON_4 and BUTTON_5, and BUTTON_8 and BUTTON_9 have no entry.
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
