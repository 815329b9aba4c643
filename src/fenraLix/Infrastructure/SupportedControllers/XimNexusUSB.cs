/*
 * Describes the layout reported as ControllerType_XimNexusStandart, with service type 2, mini-icon
 * and image names and a 22-entry button table. All values come from initializers at construction.
 * XimNexusBT overrides the enum value and Bluetooth icon but keeps this table.
 */
using System.Collections.Generic;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

/// <summary>
/// Base of XimNexusBT, which inherits this Buttons map and Image, so anything added here also
/// appears in the Bluetooth variant. It has 22 entries: no bumpers, triggers, Share or Select.
/// Among the models here, only this one uses BTN_CLICK and gives BUTTON_7 the Gamepad_Back icon.
/// </summary>
internal class XimNexusUSB : SupportedGamepad
{
    /// <summary>
    /// XimNexusBT replaces this with ControllerType_XimNexusPro, so a subclass instance reports
    /// that value while using this same table.
    /// </summary>
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_XimNexusStandart;

    /// <summary>
    /// Code 2 is shared with XimNexusBT and _8BitDoUltimate2.
    /// </summary>
    public override uint ServiceControllerType { get; init; } = 2;

    public override string Icon { get; init; } = "MiniGamepadXimNexus";

    /// <summary>
    /// This is the same string _8BitDoUltimate2 uses for its Icon, IconBT and Image; XimNexusBT
    /// overrides it with MiniGamepadXimNexusBluetooth.
    /// </summary>
    public override string IconBT { get; init; } = "Gamepad8BitDoUltimate2WirelessController";

    /// <summary>
    /// XimNexusBT does not override this, so both variants show GamepadXimNexus.
    /// </summary>
    public override string Image => "GamepadXimNexus";

    /// <summary>
    /// BTN_HOME uses label 9928, the number XboxOne gives BUTTON_7, with its own Gamepad_Logo
    /// icon, so changing that string shows in both.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
    {
        { GamepadButton.BUTTON_1, new SupportedGamepadButton(DTLocalization.GetString(9921), "Gamepad_A", null, true, null) },
        { GamepadButton.BUTTON_2, new SupportedGamepadButton(DTLocalization.GetString(9922), "Gamepad_B", null, true, null) },
        { GamepadButton.BUTTON_3, new SupportedGamepadButton(DTLocalization.GetString(9923), "Gamepad_X", null, true, null) },
        { GamepadButton.BUTTON_4, new SupportedGamepadButton(DTLocalization.GetString(9924), "Gamepad_Y", null, true, null) },
        { GamepadButton.BTN_CLICK, new SupportedGamepadButton(DTLocalization.GetString(10832), "Gamepad_LeftClick", null, true, null) },
        { GamepadButton.BTN_HOME, new SupportedGamepadButton(DTLocalization.GetString(9928), "Gamepad_Logo", null, true, null) },
        { GamepadButton.BUTTON_8, new SupportedGamepadButton(DTLocalization.GetString(9929), "Gamepad_Start", null, true, null) },
        { GamepadButton.BUTTON_9, new SupportedGamepadButton(DTLocalization.GetString(9931), "Gamepad_LeftStick", null, true, null) },
        { GamepadButton.BUTTON_10, new SupportedGamepadButton(DTLocalization.GetString(9932), "Gamepad_RightStick", null, true, null) },
        { GamepadButton.BUTTON_7, new SupportedGamepadButton(DTLocalization.GetString(10833), "Gamepad_Back", null, true, null) },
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
        { GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10310), "Gamepad_SaRight", null, true, null) }
    };
}
