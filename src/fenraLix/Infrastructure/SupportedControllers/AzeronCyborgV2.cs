/*
 * Supplies the Buttons table and resource names for this Azeron model. Its fifteen entries are
 * first written with two integers and a RealButton each. A Select pass then replaces every
 * RealButton with new RealButton(null), and ToDictionary, which is what makes the deferred Select
 * run, copies the pairs into the dictionary Buttons returns. Icon and IconBT share one string.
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

/// <summary>
/// Azeron Cyborg V2. It uses ControllerType.ControllerType_AzeronCyborgV2 and its own service code, 91, separate
/// from the first Cyborg's 86.
/// </summary>
internal class AzeronCyborgV2 : SupportedGamepad
{
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_AzeronCyborgV2;
    public override uint ServiceControllerType { get; init; } = 91;
    public override string Icon { get; init; } = "MiniGamepadAzeronCyborgV2";
    public override string IconBT { get; init; } = "MiniGamepadAzeronCyborgV2";
    public override string Image => "GamepadAzeronCyborgV2";

    /// <summary>
    /// The keys match Azeron's table one for one: fifteen entries, with BUTTON_21 and without
    /// BUTTON_15 to BUTTON_17. The integers differ, for example BUTTON_0 at 573, 369 here against
    /// 599, 325 there. A repeated key throws ArgumentException from Add when an instance is
    /// constructed, and each instance builds its own value objects.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
        {
            { GamepadButton.BUTTON_0, new SupportedGamepadButton(573, 369, new RealButton(GamepadButton.BUTTON_0)) },
            { GamepadButton.BUTTON_1, new SupportedGamepadButton(681, 273, new RealButton(GamepadButton.BUTTON_1)) },
            { GamepadButton.BUTTON_2, new SupportedGamepadButton(484, 365, new RealButton(GamepadButton.BUTTON_2)) },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton(465, 274, new RealButton(GamepadButton.BUTTON_3)) },
            { GamepadButton.BUTTON_7, new SupportedGamepadButton(115, 459, new RealButton(GamepadButton.BUTTON_7)) },
            { GamepadButton.BUTTON_8, new SupportedGamepadButton(588, 12, new RealButton(GamepadButton.PS)) },
            { GamepadButton.BUTTON_11, new SupportedGamepadButton(385, 77, new RealButton(GamepadButton.BUTTON_10)) },
            { GamepadButton.BUTTON_12, new SupportedGamepadButton(385, 12, new RealButton(GamepadButton.BUTTON_20)) },
            { GamepadButton.POV0, new SupportedGamepadButton(271, 420, new RealButton(GamepadButton.POV0)) },
            { GamepadButton.POV90, new SupportedGamepadButton(322, 474, new RealButton(GamepadButton.POV6)) },
            { GamepadButton.POV180, new SupportedGamepadButton(271, 529, new RealButton(GamepadButton.POV4)) },
            { GamepadButton.POV270, new SupportedGamepadButton(218, 474, new RealButton(GamepadButton.POV2)) },
            { GamepadButton.BUTTON_13, new SupportedGamepadButton(33, 60, new RealButton(GamepadButton.BUTTON_11)) },
            { GamepadButton.BUTTON_14, new SupportedGamepadButton(658, 60, new RealButton(GamepadButton.BUTTON_12)) },
            { GamepadButton.BUTTON_21, new SupportedGamepadButton(337, 12, new RealButton(GamepadButton.BUTTON_21)) }
        }
        // UpdateCompatibility engine for v4.7
        .Select(pair =>
        {
            // Writes to the value object that ToDictionary stores, so the change survives into
            // Buttons. Every RealButton passed in the literal, such as BUTTON_12's
            // RealButton(BUTTON_20), is discarded. Changing one of them has no effect while this
            // step stays.
            pair.Value.RealButton = new RealButton(null);
            return pair;
        })
        .ToDictionary(k => k.Key, v => v.Value);
}
