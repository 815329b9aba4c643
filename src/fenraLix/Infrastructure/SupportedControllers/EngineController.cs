/*
 * Describes the gamepad model for ControllerType_EngineControllerGamepad with service code 55:
 * resource names, a fourteen-entry Buttons table and an IsBackVisible override. The table is a
 * literal copied by ToDictionary with no Select step. So the RealButton arguments written in it,
 * including BUTTON_8's RealButton(null), stay as given.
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

internal class EngineController : SupportedGamepad
{
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_EngineControllerGamepad;
    public override uint ServiceControllerType { get; init; } = 55;
    public override string Icon { get; init; } = "MiniGamepadEngine";
    public override string IconBT { get; init; } = "MiniGamepadEngine";
    public override string Image => "EngineControllerGamepad";

    /// <summary>
    /// An expression-bodied override that yields false on every read. It is the only class in this
    /// document that overrides IsBackVisible.
    /// </summary>
    public override bool IsBackVisible => false;


    /// <summary>
    /// Here BUTTON_11 maps to RealButton(BUTTON_8) and BUTTON_8 to RealButton(null), while Ayaneo2S
    /// maps BUTTON_11 to BUTTON_10 and BUTTON_8 to PS. The keys stop at BUTTON_14, with no
    /// BUTTON_15 or higher. A repeated key throws ArgumentException from Add when an instance is
    /// constructed.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
        {
            { GamepadButton.BUTTON_0, new SupportedGamepadButton(590, 367, new RealButton(GamepadButton.BUTTON_0)) },
            { GamepadButton.BUTTON_1, new SupportedGamepadButton(676, 292, new RealButton(GamepadButton.BUTTON_1)) },
            { GamepadButton.BUTTON_2, new SupportedGamepadButton(504, 369, new RealButton(GamepadButton.BUTTON_2)) },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton(500, 283, new RealButton(GamepadButton.BUTTON_3)) },
            { GamepadButton.BUTTON_7, new SupportedGamepadButton(151, 431, new RealButton(GamepadButton.BUTTON_7)) },
            { GamepadButton.BUTTON_8, new SupportedGamepadButton(598, 0, new RealButton(null)) },
            { GamepadButton.BUTTON_11, new SupportedGamepadButton(330, 66, new RealButton(GamepadButton.BUTTON_8)) },
            { GamepadButton.BUTTON_12, new SupportedGamepadButton(330, 0, new RealButton(GamepadButton.BUTTON_20)) },
            { GamepadButton.POV0, new SupportedGamepadButton(265, 390, new RealButton(GamepadButton.POV0)) },
            { GamepadButton.POV90, new SupportedGamepadButton(315, 439, new RealButton(GamepadButton.POV6)) },
            { GamepadButton.POV180, new SupportedGamepadButton(265, 493, new RealButton(GamepadButton.POV4)) },
            { GamepadButton.POV270, new SupportedGamepadButton(216, 439, new RealButton(GamepadButton.POV2)) },
            { GamepadButton.BUTTON_13, new SupportedGamepadButton(22, 25, new RealButton(GamepadButton.BUTTON_11)) },
            { GamepadButton.BUTTON_14, new SupportedGamepadButton(742, 25, new RealButton(GamepadButton.BUTTON_12)) }
        }
        .ToDictionary(k => k.Key, v => v.Value);
}
