/*
 * Describes the left pad of the Western NES pair: face buttons, shoulder buttons, two system
 * buttons with localized labels and the d-pad, with the back view switched off. It shares its
 * image and icons with NESWestR.
 */
using System.Collections.Generic;
using System.Linq;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers;

class NESWestL : SupportedGamepad {
    public override bool IsBackVisible => false;

    public override string Image => "GamepadNES";

    public override ControllerType ControllerType { get; init; } = ControllerType.NESWestLeft;
    /// <summary>
    /// NESWestR has the same image, icons and buttons, so only ControllerType and this code (51
    /// here, 52 there) tell the two pads apart.
    /// </summary>
    public override uint ServiceControllerType { get; init; } = 51;

    public override string Icon { get; init; } = "MiniGamepadNES";

    public override string IconBT { get; init; } = "MiniGamepadNESBluetooth";

    /// <summary>
    /// Filled through Add, so a duplicate key would throw at construction, then copied by
    /// ToDictionary into a fresh dictionary. Labels are fetched once per instance when it is
    /// created, and both system buttons show the same icon.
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
