/*
 * Supplies the gamepad model for ControllerType_AzeronKeyzen with service code 111, a separate
 * IconBT name and a sixteen-entry Buttons table. Each entry starts as two integers plus a
 * RealButton, and a Select pass then swaps each RealButton for new RealButton(null). ToDictionary
 * drives that pass and yields the dictionary Buttons returns, so only the keys and the integers
 * from the literal survive.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLix.Infrastructure.SupportedControllers.Buttons.VirtualToReal;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using System.Linq;

// ReSharper disable ConvertToLocalFunction

namespace fenraLix.Infrastructure.SupportedControllers;

internal class AzeronKeyzen : SupportedGamepad
{
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_AzeronKeyzen;
    public override uint ServiceControllerType { get; init; } = 111;
    public override string Icon { get; init; } = "MiniGamepadAzeronKeyzen";
    public override string IconBT { get; init; } = "MiniGamepadAzeronKeyzenBT";
    public override string Image => "GamepadAzeronKeyzen";

    /// <summary>
    /// The keys are the same sixteen as in AzeronCyro, while the integers differ. Here the four POV
    /// entries all take 602 as their first integer except POV270, which takes 632. A repeated key
    /// throws ArgumentException from Add during construction, and each instance gets its own value
    /// objects.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
        {
            { GamepadButton.BUTTON_0, new SupportedGamepadButton(715, 268, new RealButton(GamepadButton.BUTTON_0)) }, 
            { GamepadButton.BUTTON_1, new SupportedGamepadButton(776, 234, new RealButton(GamepadButton.BUTTON_1)) }, 
            { GamepadButton.BUTTON_3, new SupportedGamepadButton(646, 233, new RealButton(GamepadButton.BUTTON_3)) }, 
            { GamepadButton.BUTTON_7, new SupportedGamepadButton(419, 122, new RealButton(GamepadButton.BUTTON_7)) }, 
            { GamepadButton.BUTTON_8, new SupportedGamepadButton(731, 0, new RealButton(GamepadButton.PS)) }, 
            { GamepadButton.BUTTON_11, new SupportedGamepadButton(382, 0, new RealButton(GamepadButton.BUTTON_10)) }, 
            { GamepadButton.BUTTON_12, new SupportedGamepadButton(163, 250, new RealButton(GamepadButton.BUTTON_20)) }, 
            { GamepadButton.POV0, new SupportedGamepadButton(602, 0, new RealButton(GamepadButton.POV0)) }, 
            { GamepadButton.POV90, new SupportedGamepadButton(602, 51, new RealButton(GamepadButton.POV6)) }, 
            { GamepadButton.POV180, new SupportedGamepadButton(602, 102, new RealButton(GamepadButton.POV4)) }, 
            { GamepadButton.POV270, new SupportedGamepadButton(632, 153, new RealButton(GamepadButton.POV2)) }, 
            { GamepadButton.BUTTON_13, new SupportedGamepadButton(672, 182, new RealButton(GamepadButton.BUTTON_11)) }, 
            { GamepadButton.BUTTON_14, new SupportedGamepadButton(831, 60, new RealButton(GamepadButton.BUTTON_12)) }, 
            { GamepadButton.BUTTON_15, new SupportedGamepadButton(479, 306, new RealButton(GamepadButton.BUTTON_14)) }, 
            { GamepadButton.BUTTON_16, new SupportedGamepadButton(587, 306, new RealButton(GamepadButton.BUTTON_13)) },
            { GamepadButton.BUTTON_17, new SupportedGamepadButton(495, 85, new RealButton(GamepadButton.BUTTON_21)) },
        }
        // UpdateCompatibility engine for v4.7
        .Select(pair =>
        {
            // This assignment reaches the stored object because SupportedGamepadButton is changed
            // through a property rather than by replacing the pair. It runs only when ToDictionary
            // enumerates the deferred Select. BUTTON_8's RealButton(PS), for one, ends up as
            // RealButton(null).
            pair.Value.RealButton = new RealButton(null);
            return pair;
        })
        .ToDictionary(k => k.Key, v => v.Value);
}
