/*
 * Describes a GameCube-style controller whose image key is fixed, while type codes, icons and
 * buttons stay at their defaults unless set in an object initializer. It also decides which
 * buttons belong on the back view.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.SupportedControllers;

class NintendoSwitch2GameCube : SupportedGamepad {
    public override ControllerType ControllerType { get; init; }

    public override uint ServiceControllerType { get; init; }

    public override string Icon { get; init; }

    public override string IconBT { get; init; }

    public override string Image => "GamepadGameCubeNSO";

    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }

    /// <summary>
    /// Returns true for BUTTON_11 or BUTTON_12, and otherwise for anything IsAnyTrigger accepts.
    /// The pattern is tested first, so for BUTTON_11 the || short-circuits and the extension method
    /// is never called.
    /// </summary>
    public override bool IsBackSideButton(GamepadButton button) {
        return button is GamepadButton.BUTTON_11
            or GamepadButton.BUTTON_12
            || button.IsAnyTrigger();
    }
}
