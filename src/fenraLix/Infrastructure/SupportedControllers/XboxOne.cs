/*
 * Describes the controller layout reported as ControllerType_XboxOne: the enum value, a numeric
 * service type, mini-icon names for wired and Bluetooth use, a large image name and the button
 * table. Every value is set by initializers when an instance is built. The init accessors let an
 * object initializer replace those values, but Image is get-only and cannot be replaced that way.
 */
using System.Collections.Generic;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

/// <summary>
/// Button map for ControllerType.ControllerType_XboxOne, 25 entries: face, menu and stick-click buttons, both
/// bumpers, the d-pad, four directions per stick and both triggers.
/// </summary>
internal class XboxOne : SupportedGamepad
{
    /// <summary>
    /// Each class here reports a different ControllerType, which makes this value, not
    /// ServiceControllerType, the one that identifies the model.
    /// </summary>
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_XboxOne;

    /// <summary>
    /// Code 1 is shared with XboxOneX and _8BitDo, while the XimNexus classes and _8BitDoUltimate2
    /// use 2, so this number alone does not identify the model.
    /// </summary>
    public override uint ServiceControllerType { get; init; } = 1;

    /// <summary>
    /// _8BitDo reuses this name and the IconBT name below, so the two models show the same
    /// mini-icons.
    /// </summary>
    public override string Icon { get; init; } = "MiniGamepadXBOne";

    public override string IconBT { get; init; } = "MiniGamepadXBOneBluetooth";

    /// <summary>
    /// Expression-bodied and get-only, unlike the init properties above, so only an override in a
    /// subclass can change it.
    /// </summary>
    public override string Image => "GamepadXBOne";

    /// <summary>
    /// Every entry passes null, true, null as the last three arguments. Caption numbers do not
    /// follow key order: BUTTON_5 uses 9935 while BUTTON_6 uses 9930, and BTN_DPAD_RIGHT is 10301
    /// while BTN_DPAD_LEFT is 10302. XboxOneX builds its own copy of these same pairs, so editing a
    /// number here does not change that class.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
    {
        { GamepadButton.BUTTON_1, new SupportedGamepadButton(DTLocalization.GetString(9921), "Gamepad_A", null, true, null) },
        { GamepadButton.BUTTON_2, new SupportedGamepadButton(DTLocalization.GetString(9922), "Gamepad_B", null, true, null) },
        { GamepadButton.BUTTON_3, new SupportedGamepadButton(DTLocalization.GetString(9923), "Gamepad_X", null, true, null) },
        { GamepadButton.BUTTON_4, new SupportedGamepadButton(DTLocalization.GetString(9924), "Gamepad_Y", null, true, null) },
        { GamepadButton.BTN_SHARE, new SupportedGamepadButton(DTLocalization.GetString(9927), "Gamepad_Share", null, true, null) },
        { GamepadButton.BUTTON_8, new SupportedGamepadButton(DTLocalization.GetString(9929), "Gamepad_Start", null, true, null) },
        { GamepadButton.BUTTON_7, new SupportedGamepadButton(DTLocalization.GetString(9928), "Gamepad_Select", null, true, null) },
        { GamepadButton.BUTTON_9, new SupportedGamepadButton(DTLocalization.GetString(9931), "Gamepad_LeftStick", null, true, null) },
        { GamepadButton.BUTTON_10, new SupportedGamepadButton(DTLocalization.GetString(9932), "Gamepad_RightStick", null, true, null) },
        { GamepadButton.BUTTON_6, new SupportedGamepadButton(DTLocalization.GetString(9930), "Gamepad_RightBumper", null, true, null) },
        { GamepadButton.BUTTON_5, new SupportedGamepadButton(DTLocalization.GetString(9935), "Gamepad_LeftBumper", null, true, null) },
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
