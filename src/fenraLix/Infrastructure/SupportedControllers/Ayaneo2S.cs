/*
 * Describes one gamepad model to the rest of the program: a ControllerType value, the service code
 * 170, icon and image resource names, and a Buttons table. Each table entry pairs a GamepadButton
 * key with a SupportedGamepadButton made from two integers and a RealButton. In many entries the
 * RealButton names a different GamepadButton than the key, so the table also works as a remap.
 * Every new instance runs the property initializer and gets its own table and value objects.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLix.Infrastructure.SupportedControllers.Buttons.VirtualToReal;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using System.Linq;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.Infrastructure.SupportedControllers;

internal class Ayaneo2S : SupportedGamepad
{
    public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_Ayaneo2S;
    public override uint ServiceControllerType { get; init; } = 170;
    public override string Icon { get; init; } = "MiniGamepadAyaNeo";
    public override string IconBT { get; init; } = "MiniGamepadAyaNeo";
    public override string Image => "GamepadAyaNeo";

    /// <summary>
    /// The literal is built with Add, so a repeated key throws ArgumentException while an instance
    /// is constructed. ToDictionary then copies it into a new Dictionary holding the same keys and
    /// value objects. No step here replaces the RealButton arguments, so pairs such as BUTTON_1 to
    /// BUTTON_3, BUTTON_3 to BUTTON_0 and POV180 to POV0 reach Buttons as written. BUTTON_4 alone
    /// gets RealButton(null), and BUTTON_15 to BUTTON_17 all get the integers 0, 0.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>()
    {
        {
            GamepadButton.BUTTON_1,
            new(76, 151,
                new RealButton(
                    GamepadButton.BUTTON_3))
        },
        {
            GamepadButton.BUTTON_2,
            new(204, 152,
                new RealButton(GamepadButton.BUTTON_2))
        },
        {
            GamepadButton.BUTTON_3,
            new(140, 112,
                new RealButton(GamepadButton.BUTTON_0))
        },
        {
            GamepadButton.BUTTON_4,
            new(140, 194, new RealButton(null))
        },
        {
            GamepadButton.BUTTON_7,
            new(239, 139,
                new RealButton(
                    GamepadButton.BUTTON_7))
        },
        {
            GamepadButton.POV0,
            new(98, 112, new RealButton(GamepadButton.POV4))
        },
        {
            GamepadButton.POV90,
            new(132, 139, new RealButton(GamepadButton.POV6))
        },
        {
            GamepadButton.POV180,
            new(98, 167, new RealButton(GamepadButton.POV0))
        },
        {
            GamepadButton.POV270,
            new(65, 139, new RealButton(GamepadButton.POV2))
        },
        {
            GamepadButton.BUTTON_8,
            new(220, 114, new RealButton(GamepadButton.PS))
        },
        {
            GamepadButton.BUTTON_11,
            new(207, 193, new RealButton(GamepadButton.BUTTON_10))
        },
        {
            GamepadButton.BUTTON_12,
            new(14, 14, new RealButton(GamepadButton.BUTTON_20))
        },
        {
            GamepadButton.BUTTON_15,
            new(0, 0, new RealButton(GamepadButton.BUTTON_14))
        },
        {
            GamepadButton.BUTTON_16,
            new(0, 0, new RealButton(GamepadButton.BUTTON_13))
        },
        {
            GamepadButton.BUTTON_17,
            new(0, 0, new RealButton(GamepadButton.BUTTON_21))
        },
    }.ToDictionary(k => k.Key, v => v.Value);
}
