/*
 * Supplies the gamepad model for ControllerType_AzeronCyro with service code 101, separate Icon
 * and IconBT names (the IconBT name ends in BT) and a Buttons table of sixteen entries. The table
 * starts as a dictionary literal of SupportedGamepadButton values, each with two integers and a
 * RealButton. It passes through a Select that sets each RealButton to new RealButton(null), then
 * into ToDictionary, which enumerates the Select and returns the copy.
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

internal class AzeronCyro : SupportedGamepad
{
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_AzeronCyro;
    public override uint ServiceControllerType { get; init; } = 101;
    public override string Icon { get; init; } = "MiniGamepadAzeronCyro";
    public override string IconBT { get; init; } = "MiniGamepadAzeronCyroBT";
    public override string Image => "GamepadAzeronCyro";

    /// <summary>
    /// The sixteen keys are those of AzeronCyborg without BUTTON_2. A repeated key throws
    /// ArgumentException from Add when an instance is constructed, and every instance builds fresh
    /// value objects. The integers here run larger than in the other tables, up to 1447 for
    /// BUTTON_3.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
        {
            { GamepadButton.BUTTON_0, new SupportedGamepadButton(1383, 308, new RealButton(GamepadButton.BUTTON_0)) },
            { GamepadButton.BUTTON_1, new SupportedGamepadButton(1438, 277, new RealButton(GamepadButton.BUTTON_1)) },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton(1447, 101, new RealButton(GamepadButton.BUTTON_3)) },
            { GamepadButton.BUTTON_7, new SupportedGamepadButton(500, 0, new RealButton(GamepadButton.BUTTON_7)) },
            { GamepadButton.BUTTON_8, new SupportedGamepadButton(1337, 51, new RealButton(GamepadButton.PS)) },
            { GamepadButton.BUTTON_11, new SupportedGamepadButton(382, 0, new RealButton(GamepadButton.BUTTON_10)) },
            { GamepadButton.BUTTON_12, new SupportedGamepadButton(794, 130, new RealButton(GamepadButton.BUTTON_20)) },
            { GamepadButton.POV0, new SupportedGamepadButton(662, 289, new RealButton(GamepadButton.POV0)) },
            { GamepadButton.POV90, new SupportedGamepadButton(713, 344, new RealButton(GamepadButton.POV6)) },
            { GamepadButton.POV180, new SupportedGamepadButton(662, 399, new RealButton(GamepadButton.POV4)) },
            { GamepadButton.POV270, new SupportedGamepadButton(609, 344, new RealButton(GamepadButton.POV2)) },
            { GamepadButton.BUTTON_13, new SupportedGamepadButton(625, 200, new RealButton(GamepadButton.BUTTON_11)) },
            { GamepadButton.BUTTON_14, new SupportedGamepadButton(1129, 96, new RealButton(GamepadButton.BUTTON_12)) },
            { GamepadButton.BUTTON_15, new SupportedGamepadButton(356, 255, new RealButton(GamepadButton.BUTTON_14)) },
            { GamepadButton.BUTTON_16, new SupportedGamepadButton(0, 97, new RealButton(GamepadButton.BUTTON_13)) },
            { GamepadButton.BUTTON_17, new SupportedGamepadButton(1359, 145, new RealButton(GamepadButton.BUTTON_21)) },
        }
        // UpdateCompatibility engine for v4.7
        .Select(pair =>
        {
            // Because the property is set on the value object itself, ToDictionary stores the
            // changed object. The Select body runs only as ToDictionary enumerates it. BUTTON_12,
            // for example, is written with RealButton(BUTTON_20) and ends with RealButton(null).
            pair.Value.RealButton = new RealButton(null);
            return pair;
        })
        .ToDictionary(k => k.Key, v => v.Value);
}
