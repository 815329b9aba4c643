/*
 * Describes the left pad of the Japanese NES pair: two face buttons, two shoulder buttons, two
 * system buttons with localized labels and the four d-pad directions, with the back view switched
 * off. NESJapanR, the matching right pad, has the same layout minus the system buttons.
 */
using System.Collections.Generic;
using System.Linq;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

class NESJapanL : SupportedGamepad {
    public override bool IsBackVisible => false;

    public override string Image => "GamepadNESJapaneseversionI";

    public override ControllerType ControllerType { get; init; } = ControllerType.NESJapaneseLeft;

    public override uint ServiceControllerType { get; init; } = 53;

    public override string Icon { get; init; } = "MiniGamepadNESJapaneseversionI";

    public override string IconBT { get; init; } = "MiniGamepadNESJapaneseversionIBluetooth";

    /// <summary>
    /// The literal is filled through Add, so a repeated key would throw while the instance is
    /// built, and ToDictionary then copies the pairs into a second dictionary. The label lookups
    /// run once per instance at construction, so the stored labels do not follow a later language
    /// change. BUTTON_1 is labelled B and BUTTON_2 is labelled A, and both system buttons use the
    /// same icon.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton> {
            { GamepadButton.BUTTON_1, new("B", "IcoNSBtnB") },
            { GamepadButton.BUTTON_2, new("A", "IcoNSBtnA") },
            { GamepadButton.BUTTON_5, new("L", "IcoSNESBtnLB") },
            { GamepadButton.BUTTON_6, new("R", "IcoSNESBtnRB") },
            { GamepadButton.BUTTON_7, new(DTLocalization.GetString(10554), "IcoSNESBtnStart") },
            { GamepadButton.BUTTON_8, new(DTLocalization.GetString(10559), "IcoSNESBtnStart") },

            { GamepadButton.BTN_DPAD_UP, new(DTLocalization.GetString(10080), "IcoXBDPADUp") },
            { GamepadButton.BTN_DPAD_DOWN, new(DTLocalization.GetString(10081), "IcoXBDPADDown") },
            { GamepadButton.BTN_DPAD_LEFT, new(DTLocalization.GetString(10082), "IcoXBDPADLeft") },
            { GamepadButton.BTN_DPAD_RIGHT, new(DTLocalization.GetString(10083), "IcoXBDPADRight") },
        }.ToDictionary(k => k.Key, v => v.Value);
}
