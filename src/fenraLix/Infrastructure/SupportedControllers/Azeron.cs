/*
 * Describes the gamepad model tied to ControllerType_Azeron: the service code 96, one icon name
 * used for both Icon and IconBT, an image name and a Buttons table of fifteen entries. The table
 * is made in three steps. A dictionary literal gives each value two integers and a RealButton, a
 * Select pass gives every value a new RealButton(null), and ToDictionary runs that pass and
 * collects the pairs. So the real buttons written in the literal never reach Buttons.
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

internal class Azeron : SupportedGamepad
{
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_Azeron;
    public override uint ServiceControllerType { get; init; } = 96;
    public override string Icon { get; init; } = "MiniGamepadAzeron";
    public override string IconBT { get; init; } = "MiniGamepadAzeron";
    public override string Image => "GamepadAzeron";

    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
        {
            { GamepadButton.BUTTON_0, new SupportedGamepadButton(599, 325, new RealButton(GamepadButton.BUTTON_0)) },
            { GamepadButton.BUTTON_1, new SupportedGamepadButton(655, 274, new RealButton(GamepadButton.BUTTON_1)) },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton(566, 274, new RealButton(GamepadButton.BUTTON_3)) },
            { GamepadButton.BUTTON_7, new SupportedGamepadButton(141, 383, new RealButton(GamepadButton.BUTTON_7)) },
            { GamepadButton.BUTTON_8, new SupportedGamepadButton(614, 19, new RealButton(GamepadButton.PS)) },
            { GamepadButton.BUTTON_11, new SupportedGamepadButton(256, 64, new RealButton(GamepadButton.BUTTON_10)) },
            { GamepadButton.BUTTON_12, new SupportedGamepadButton(256, 12, new RealButton(GamepadButton.BUTTON_20)) },
            { GamepadButton.POV0, new SupportedGamepadButton(244, 268, new RealButton(GamepadButton.POV0)) },
            { GamepadButton.POV90, new SupportedGamepadButton(295, 323, new RealButton(GamepadButton.POV6)) },
            { GamepadButton.POV180, new SupportedGamepadButton(244, 378, new RealButton(GamepadButton.POV4)) },
            { GamepadButton.POV270, new SupportedGamepadButton(191, 323, new RealButton(GamepadButton.POV2)) },
            { GamepadButton.BUTTON_13, new SupportedGamepadButton(86, 0, new RealButton(GamepadButton.BUTTON_11)) },
            { GamepadButton.BUTTON_14, new SupportedGamepadButton(632, 0, new RealButton(GamepadButton.BUTTON_12)) },
            { GamepadButton.BUTTON_2, new SupportedGamepadButton(560, 324, new RealButton(GamepadButton.BUTTON_2)) },
            { GamepadButton.BUTTON_21, new SupportedGamepadButton(380, 68, new RealButton(GamepadButton.BUTTON_21)) },
        }
        // UpdateCompatibility engine for v4.7
        .Select(pair =>
        {
            // The lambda changes a property of the SupportedGamepadButton object, not the
            // KeyValuePair, so the change lands on the same object that ToDictionary stores. It
            // runs only when ToDictionary enumerates the deferred Select. For example BUTTON_8,
            // written with RealButton(PS), ends up with RealButton(null). Editing any RealButton
            // argument above has no effect while this line stays.
            pair.Value.RealButton = new RealButton(null);
            return pair;
        })
        .ToDictionary(k => k.Key, v => v.Value);
}
