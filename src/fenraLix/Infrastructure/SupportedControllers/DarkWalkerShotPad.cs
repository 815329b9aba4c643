/*
 * Describes the gamepad model for ControllerType_DarkWalkerShotPad with service code 95: resource
 * names, a seventeen-entry Buttons table and an override of IsBackSideButton. Its entries get only
 * two integers each and no RealButton, and there is no Select step, so whatever RealButton
 * SupportedGamepadButton holds by default stays in place. IsBackSideButton marks three of the
 * table's keys as back-side buttons.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using System.Linq;

namespace fenraLix.Infrastructure.SupportedControllers;

internal class DarkWalkerShotPad : SupportedGamepad
{
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_DarkWalkerShotPad;
    public override uint ServiceControllerType { get; init; } = 95;
    public override string Icon { get; init; } = "MiniGamepadDarkWalkerShotPad";
    public override string IconBT { get; init; } = "MiniGamepadDarkWalkerShotPad";
    public override string Image => "GamepadDarkWalkerShotPad";

    /// <summary>
    /// This is the only table in the document that lists BTN_LEFT_TRIGGER and BTN_RIGHT_TRIGGER.
    /// ToDictionary copies the literal into a new Dictionary with the same value objects, and a
    /// repeated key throws ArgumentException from Add during construction.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
        {
            { GamepadButton.BUTTON_0, new SupportedGamepadButton(1096, 347) },
            { GamepadButton.BUTTON_1, new SupportedGamepadButton(1154, 291) },
            { GamepadButton.BUTTON_2, new SupportedGamepadButton(1029, 401) },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton(1033, 287) },
            { GamepadButton.BTN_LEFT_TRIGGER, new SupportedGamepadButton(180, 55) },
            { GamepadButton.BUTTON_7, new SupportedGamepadButton(140, 202) },
            { GamepadButton.POV0, new SupportedGamepadButton(726, 499) },
            { GamepadButton.POV90, new SupportedGamepadButton(776, 549) },
            { GamepadButton.POV180, new SupportedGamepadButton(726, 601) },
            { GamepadButton.POV270, new SupportedGamepadButton(678, 549) },
            { GamepadButton.BTN_RIGHT_TRIGGER, new SupportedGamepadButton(1002, 55) },
            { GamepadButton.BUTTON_8, new SupportedGamepadButton(883, 91) },
            { GamepadButton.BUTTON_11, new SupportedGamepadButton(400, 91) },
            { GamepadButton.BUTTON_12, new SupportedGamepadButton(533, 204) },
            { GamepadButton.BUTTON_13, new SupportedGamepadButton(59, 0) },
            { GamepadButton.BUTTON_14, new SupportedGamepadButton(0, 0) },
            { GamepadButton.BUTTON_15, new SupportedGamepadButton(1254, 204) },
        }
        .ToDictionary(k => k.Key, v => v.Value);

    /// <summary>
    /// Returns true only for BUTTON_13, BUTTON_14 and BUTTON_15. Every other button returns false,
    /// including BTN_LEFT_TRIGGER, BTN_RIGHT_TRIGGER and any button missing from Buttons. A
    /// button added to the back needs a case here as well as an entry in Buttons.
    /// </summary>
    public override bool IsBackSideButton(GamepadButton button)
    {
        // The discard arm covers every other value, so the switch expression cannot throw on an
        // unlisted button.
        return button switch
        {
            GamepadButton.BUTTON_13 or GamepadButton.BUTTON_14 or GamepadButton.BUTTON_15 => true,
            _ => false,
        };
    }
}
