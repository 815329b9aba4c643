/*
 * Describes the layout reported as ControllerType_8BitDoUltimate2C, using one artwork name for the
 * mini-icon, the Bluetooth icon and the image. The initializer builds its button table afresh for
 * each instance. Back-side classification goes through IsBackSideButton, which answers from two
 * extension checks on the key and never consults the table.
 */
using System.Collections.Generic;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;
using GamepadButton = fenraLix.Infrastructure.Enums.GamepadButton;

namespace fenraLix.Infrastructure.SupportedControllers;

/// <summary>
/// Same 26-entry map as _8BitDo, but type code 2 and its own artwork. IsBackSideButton is the one
/// overridden behaviour. GamepadButton is aliased to the fenraLix enum so the dictionary key
/// type matches the Buttons property being overridden.
/// </summary>
internal class _8BitDoUltimate2 : SupportedGamepad
{
    /// <summary>
    /// Distinct from _8BitDo's value, which is what tells the two otherwise identical tables apart.
    /// </summary>
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_8BitDoUltimate2C;

    /// <summary>
    /// Code 2, as for the XimNexus classes, unlike _8BitDo's 1.
    /// </summary>
    public override uint ServiceControllerType { get; init; } = 2;

    /// <summary>
    /// XimNexusUSB uses this same string as its IconBT.
    /// </summary>
    public override string Icon { get; init; } = "Gamepad8BitDoUltimate2WirelessController";

    public override string IconBT { get; init; } = "Gamepad8BitDoUltimate2WirelessController";

    /// <summary>
    /// Get-only; a subclass must override it to change it.
    /// </summary>
    public override string Image => "Gamepad8BitDoUltimate2WirelessController";

    /// <summary>
    /// Captions and icons match _8BitDo entry for entry, including Share on BUTTON_7 and Select on
    /// BTN_HOME. No paddle keys are in this table, yet IsBackSideButton also checks IsAnyPaddle,
    /// because it tests whatever key is passed in, not only those listed here.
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

    /// <summary>
    /// Answers from the key alone, returning true when the IsAnyTrigger or IsAnyPaddle extension
    /// holds for it. Neither Buttons nor any instance state is consulted, so a key absent from the
    /// table can still return true. The other classes here keep SupportedGamepad's implementation.
    /// </summary>
    public override bool IsBackSideButton(GamepadButton button)
    {
        // The || short-circuits, so IsAnyPaddle runs only when IsAnyTrigger returns false.
        return button.IsAnyTrigger() || button.IsAnyPaddle();
    }
}
