/*
 * Supplies the gamepad model for ControllerType_AzeronCyborg with service code 86: resource names
 * and a Buttons table of seventeen entries. The keys are the four POV directions plus buttons from
 * BUTTON_0 through BUTTON_17, with gaps. The literal gives each button two integers and a
 * RealButton. A Select pass then sets every value's RealButton to new RealButton(null), and
 * ToDictionary runs that pass and returns the copy. Icon and IconBT hold the same string.
 */
using System.Collections.Generic;
using System.Linq;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLix.Infrastructure.SupportedControllers.Buttons.VirtualToReal;
using reWASDProtocol.Infrastructure.Enums;

// ReSharper disable ConvertToLocalFunction

namespace fenraLix.Infrastructure.SupportedControllers;

internal class AzeronCyborg : SupportedGamepad
{
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_AzeronCyborg;
    public override uint ServiceControllerType { get; init; } = 86;
    public override string Icon { get; init; } = "MiniGamepadAzeronCyborg";
    public override string IconBT { get; init; } = "MiniGamepadAzeronCyborg";
    public override string Image => "GamepadAzeronCyborg";

    /// <summary>
    /// The initializer runs for each instance, so instances never share SupportedGamepadButton
    /// objects. A repeated key makes the literal's Add throw ArgumentException during construction.
    /// Of the Azeron tables in this document, this one and those of AzeronCyro and AzeronKeyzen
    /// list BUTTON_15 to BUTTON_17.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
        {
            { GamepadButton.BUTTON_0, new SupportedGamepadButton(801, 399, new RealButton(GamepadButton.BUTTON_0)) },
            { GamepadButton.BUTTON_1, new SupportedGamepadButton(991, 263, new RealButton(GamepadButton.BUTTON_1)) },
            { GamepadButton.BUTTON_2, new SupportedGamepadButton(734, 429, new RealButton(GamepadButton.BUTTON_2)) },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton(605, 263, new RealButton(GamepadButton.BUTTON_3)) },
            { GamepadButton.BUTTON_7, new SupportedGamepadButton(185, 484, new RealButton(GamepadButton.BUTTON_7)) },
            { GamepadButton.BUTTON_8, new SupportedGamepadButton(799, 97, new RealButton(GamepadButton.PS)) },
            { GamepadButton.BUTTON_11, new SupportedGamepadButton(223, 261, new RealButton(GamepadButton.BUTTON_10)) },
            { GamepadButton.BUTTON_12, new SupportedGamepadButton(382, 0, new RealButton(GamepadButton.BUTTON_20)) },
            { GamepadButton.POV0, new SupportedGamepadButton(298, 400, new RealButton(GamepadButton.POV0)) },
            { GamepadButton.POV90, new SupportedGamepadButton(349, 455, new RealButton(GamepadButton.POV6)) },
            { GamepadButton.POV180, new SupportedGamepadButton(298, 510, new RealButton(GamepadButton.POV4)) },
            { GamepadButton.POV270, new SupportedGamepadButton(245, 455, new RealButton(GamepadButton.POV2)) },
            { GamepadButton.BUTTON_13, new SupportedGamepadButton(27, 19, new RealButton(GamepadButton.BUTTON_11)) },
            { GamepadButton.BUTTON_14, new SupportedGamepadButton(760, 0, new RealButton(GamepadButton.BUTTON_12)) },
            { GamepadButton.BUTTON_15, new SupportedGamepadButton(0, 97, new RealButton(GamepadButton.BUTTON_14)) },
            { GamepadButton.BUTTON_16, new SupportedGamepadButton(97, 97, new RealButton(GamepadButton.BUTTON_13)) },
            { GamepadButton.BUTTON_17, new SupportedGamepadButton(122, 0, new RealButton(GamepadButton.BUTTON_21)) },
        }
        // UpdateCompatibility engine for v4.7
        .Select(pair =>
        {
            // Runs once per pair during ToDictionary, because Select is deferred. Since the value
            // object is changed through its property, the stored object carries the new value.
            // After it, BUTTON_11, written with RealButton(BUTTON_10), holds RealButton(null),
            // like the other sixteen entries.
            pair.Value.RealButton = new RealButton(null);
            return pair;
        })
        .ToDictionary(k => k.Key, v => v.Value);
}
