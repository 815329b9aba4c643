/*
 * Describes the right pad of the Japanese NES pair: two face buttons, two shoulder buttons and the
 * d-pad, with the back view switched off.
 */
using System.Collections.Generic;
using System.Linq;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

class NESJapanR : SupportedGamepad {
    public override bool IsBackVisible => false;

    public override string Image => "GamepadNESJapaneseversionII";

    public override ControllerType ControllerType { get; init; } = ControllerType.NESJapaneseRight;
    /// <summary>
    /// Service code for this pad, one above the 53 used by NESJapanL.
    /// </summary>
    public override uint ServiceControllerType { get; init; } = 54;

    public override string Icon { get; init; } = "MiniGamepadNESJapaneseversionII";

    public override string IconBT { get; init; } = "MiniGamepadNESJapaneseversionIIBluetooth";

    /// <summary>
    /// Same entries as NESJapanL without BUTTON_7 and BUTTON_8, so this pad exposes no system
    /// buttons. A repeated key would throw in Add during construction, and ToDictionary copies the
    /// pairs into a new dictionary. D-pad labels are looked up once, when the instance is created.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton> {
           { GamepadButton.BUTTON_1, new("B", "IcoNSBtnB") },
           { GamepadButton.BUTTON_2, new("A", "IcoNSBtnA") },
           { GamepadButton.BUTTON_5, new("L", "IcoSNESBtnLB") },
           { GamepadButton.BUTTON_6, new("R", "IcoSNESBtnRB") },

            { GamepadButton.BTN_DPAD_UP, new (DTLocalization.GetString(10080), "IcoXBDPADUp") },
            { GamepadButton.BTN_DPAD_DOWN, new(DTLocalization.GetString(10081), "IcoXBDPADDown") },
            { GamepadButton.BTN_DPAD_LEFT, new(DTLocalization.GetString(10082), "IcoXBDPADLeft") },
            { GamepadButton.BTN_DPAD_RIGHT, new(DTLocalization.GetString(10083), "IcoXBDPADRight") },
        }.ToDictionary(k => k.Key, v => v.Value);
}
