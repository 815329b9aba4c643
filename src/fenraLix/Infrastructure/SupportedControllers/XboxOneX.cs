/*
 * Describes the layout reported as ControllerType_XboxOneX. It has XboxOne's 25 key-to-caption
 * pairs, with the same caption numbers and icon names, plus BTN_PADDLE1 to BTN_PADDLE4, for 29
 * entries. It shares service type 1 with XboxOne and _8BitDo. It does not override
 * IsBackSideButton, so unlike _8BitDoUltimate2 its paddles are classified by SupportedGamepad's
 * own implementation.
 */
using System.Collections.Generic;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.SupportedControllers;

internal class XboxOneX : SupportedGamepad
{
    /// <summary>
    /// Lookups by ControllerType.ControllerType_XboxOneX resolve to this layout.
    /// </summary>
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_XboxOneX;

    /// <summary>
    /// Same code 1 as XboxOne, so this value alone cannot tell the two apart; ControllerType does.
    /// </summary>
    public override uint ServiceControllerType { get; init; } = 1;

    /// <summary>
    /// Artwork names are its own, distinct from the MiniGamepadXBOne pair that XboxOne and _8BitDo
    /// share.
    /// </summary>
    public override string Icon { get; init; } = "MiniGamepadXBOneSeriesX";

    public override string IconBT { get; init; } = "MiniGamepadXBOneSeriesXBluetooth";

    /// <summary>
    /// Get-only, so it cannot be set with an object initializer the way the init properties can.
    /// </summary>
    public override string Image => "GamepadXBOneSeriesX";

    /// <summary>
    /// Entries are listed in a different order from XboxOne: BUTTON_7 comes before BUTTON_8,
    /// BTN_SHARE comes after the stick clicks, and DPAD_RIGHT precedes DPAD_LEFT. Dictionary lookup
    /// does not depend on that order, and each shared key maps to the same caption and icon as in
    /// XboxOne. The paddles use consecutive captions 11461 to 11464 and icons Gamepad_P1 to
    /// Gamepad_P4; no other class here has paddle keys. Every entry passes null, true, null as the
    /// last three arguments.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
    {
        { GamepadButton.BUTTON_1, new SupportedGamepadButton(DTLocalization.GetString(9921), "Gamepad_A", null, true, null) },
        { GamepadButton.BUTTON_2, new SupportedGamepadButton(DTLocalization.GetString(9922), "Gamepad_B", null, true, null) },
        { GamepadButton.BUTTON_3, new SupportedGamepadButton(DTLocalization.GetString(9923), "Gamepad_X", null, true, null) },
        { GamepadButton.BUTTON_4, new SupportedGamepadButton(DTLocalization.GetString(9924), "Gamepad_Y", null, true, null) },
        { GamepadButton.BUTTON_7, new SupportedGamepadButton(DTLocalization.GetString(9928), "Gamepad_Select", null, true, null) },
        { GamepadButton.BUTTON_8, new SupportedGamepadButton(DTLocalization.GetString(9929), "Gamepad_Start", null, true, null) },
        { GamepadButton.BUTTON_6, new SupportedGamepadButton(DTLocalization.GetString(9930), "Gamepad_RightBumper", null, true, null) },
        { GamepadButton.BUTTON_5, new SupportedGamepadButton(DTLocalization.GetString(9935), "Gamepad_LeftBumper", null, true, null) },
        { GamepadButton.BUTTON_9, new SupportedGamepadButton(DTLocalization.GetString(9931), "Gamepad_LeftStick", null, true, null) },
        { GamepadButton.BUTTON_10, new SupportedGamepadButton(DTLocalization.GetString(9932), "Gamepad_RightStick", null, true, null) },
        { GamepadButton.BTN_SHARE, new SupportedGamepadButton(DTLocalization.GetString(9927), "Gamepad_Share", null, true, null) },
        { GamepadButton.BTN_PADDLE1, new SupportedGamepadButton(DTLocalization.GetString(11461), "Gamepad_P1", null, true, null) },
        { GamepadButton.BTN_PADDLE2, new SupportedGamepadButton(DTLocalization.GetString(11462), "Gamepad_P2", null, true, null) },
        { GamepadButton.BTN_PADDLE3, new SupportedGamepadButton(DTLocalization.GetString(11463), "Gamepad_P3", null, true, null) },
        { GamepadButton.BTN_PADDLE4, new SupportedGamepadButton(DTLocalization.GetString(11464), "Gamepad_P4", null, true, null) },
        { GamepadButton.BTN_DPAD_UP, new SupportedGamepadButton(DTLocalization.GetString(10299), "Gamepad_DpadUp", null, true, null) },
        { GamepadButton.BTN_DPAD_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10300), "Gamepad_DpadDown", null, true, null) },
        { GamepadButton.BTN_DPAD_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10301), "Gamepad_DpadRight", null, true, null) },
        { GamepadButton.BTN_DPAD_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10302), "Gamepad_DpadLeft", null, true, null) },
        { GamepadButton.BTN_LEFT_THUMBSTICK_UP, new SupportedGamepadButton(DTLocalization.GetString(10303), "Gamepad_LaUp", null, true, null) },
        { GamepadButton.BTN_LEFT_THUMBSTICK_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10304), "Gamepad_LaDown", null, true, null) },
        { GamepadButton.BTN_LEFT_THUMBSTICK_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10305), "Gamepad_LaLeft", null, true, null) },
        { GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10306), "Gamepad_LaRight", null, true, null) },
        { GamepadButton.BTN_RIGHT_THUMBSTICK_UP, new SupportedGamepadButton(DTLocalization.GetString(10307), "Gamepad_SaUp", null, true, null) },
        { GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10308), "Gamepad_SaDown", null, true, null) },
        { GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10309), "Gamepad_SaLeft", null, true, null) },
        { GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10310), "Gamepad_SaRight", null, true, null) },
        { GamepadButton.BTN_LEFT_TRIGGER, new SupportedGamepadButton(DTLocalization.GetString(9933), "Gamepad_LeftTrigger", null, true, null) },
        { GamepadButton.BTN_RIGHT_TRIGGER, new SupportedGamepadButton(DTLocalization.GetString(9934), "Gamepad_RightTrigger", null, true, null) }
    };
}
