/*
 * Describes the layout reported as ControllerType_8BitDo: service type 1, the same mini-icon names
 * as XboxOne, the GamepadXBElite image and a 26-entry button table. The table has no BTN_SHARE
 * key. It matches _8BitDoUltimate2's table key for key, but this class does not override
 * IsBackSideButton, so only Ultimate2 applies the trigger-or-paddle rule.
 */
using System.Collections.Generic;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

internal class _8BitDo : SupportedGamepad
{
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_8BitDo;

    /// <summary>
    /// Code 1, as for XboxOne and XboxOneX, while _8BitDoUltimate2 uses 2 for the same table.
    /// </summary>
    public override uint ServiceControllerType { get; init; } = 1;

    /// <summary>
    /// These names match XboxOne's Icon and IconBT, so both models show the same mini-icons.
    /// </summary>
    public override string Icon { get; init; } = "MiniGamepadXBOne";

    public override string IconBT { get; init; } = "MiniGamepadXBOneBluetooth";

    /// <summary>
    /// Differs from XboxOne's GamepadXBOne even though the mini-icons match. It is get-only, so it
    /// cannot be set with an initializer.
    /// </summary>
    public override string Image => "GamepadXBElite";

    /// <summary>
    /// BUTTON_7 takes label 9927 and icon Gamepad_Share, which XboxOne gives BTN_SHARE. BTN_HOME
    /// takes 9928 and Gamepad_Select. Keys and captions do not line up one to one, so edit by key,
    /// not by caption. BTN_MORE's 11436 and Gamepad_Special appear only in the two classes with
    /// BTN_MORE.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
    {
        { GamepadButton.BUTTON_1, new SupportedGamepadButton(DTLocalization.GetString(9921), "Gamepad_A", null, true, null) },
        { GamepadButton.BUTTON_2, new SupportedGamepadButton(DTLocalization.GetString(9922), "Gamepad_B", null, true, null) },
        { GamepadButton.BUTTON_3, new SupportedGamepadButton(DTLocalization.GetString(9923), "Gamepad_X", null, true, null) },
        { GamepadButton.BUTTON_4, new SupportedGamepadButton(DTLocalization.GetString(9924), "Gamepad_Y", null, true, null) },
        { GamepadButton.BUTTON_7, new SupportedGamepadButton(DTLocalization.GetString(9927), "Gamepad_Share", null, true, null) },
        { GamepadButton.BUTTON_8, new SupportedGamepadButton(DTLocalization.GetString(9929), "Gamepad_Start", null, true, null) },
        { GamepadButton.BTN_HOME, new SupportedGamepadButton(DTLocalization.GetString(9928), "Gamepad_Select", null, true, null) },
        { GamepadButton.BUTTON_9, new SupportedGamepadButton(DTLocalization.GetString(9931), "Gamepad_LeftStick", null, true, null) },
        { GamepadButton.BUTTON_10, new SupportedGamepadButton(DTLocalization.GetString(9932), "Gamepad_RightStick", null, true, null) },
        { GamepadButton.BUTTON_6, new SupportedGamepadButton(DTLocalization.GetString(9930), "Gamepad_RightBumper", null, true, null) },
        { GamepadButton.BUTTON_5, new SupportedGamepadButton(DTLocalization.GetString(9935), "Gamepad_LeftBumper", null, true, null) },
        { GamepadButton.BTN_MORE, new SupportedGamepadButton(DTLocalization.GetString(11436), "Gamepad_Special", null, true, null) },
        { GamepadButton.BTN_DPAD_UP, new SupportedGamepadButton(DTLocalization.GetString(10299), "Gamepad_DpadUp", null, true, null) },
        { GamepadButton.BTN_DPAD_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10300), "Gamepad_DpadDown", null, true, null) },
        { GamepadButton.BTN_DPAD_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10302), "Gamepad_DpadLeft", null, true, null) },
        { GamepadButton.BTN_DPAD_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10301), "Gamepad_DpadRight", null, true, null) },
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
