/*
 * Supplies a fixed table of 23 extra controls keyed by the BTN_THUMBSTICK_3_* values. Each entry
 * pairs a localized caption with icon names. As a BaseGamepadGroup it exposes the table only
 * through Buttons, and nothing here reads it. The entries are three zones (LOW, MED, HIGH), each
 * with a plain key and four directional keys, plus four plain directions and four diagonals.
 */
using System.Collections.Generic;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLix.Infrastructure.SupportedControllers.Buttons.VirtualToReal;

namespace fenraLix.Infrastructure.SupportedControllers.Groups;

/// <summary>
/// Unlike the controller model classes, every entry here passes false as the fourth constructor
/// argument. Only the four plain directions pass a RealButton instead of null.
/// </summary>
internal class AdditionalStick : BaseGamepadGroup
{
    /// <summary>
    /// A zone key and its four directional keys share one caption and first icon name. For example,
    /// LOW, LOW_UP and LOW_RIGHT all read string 11175 and UriZoneLow, and differ only in the third
    /// argument, so the caption alone cannot tell them apart. Each cardinal direction names the
    /// matching right-thumbstick direction twice, with true, in its RealButton. Diagonal caption
    /// numbers do not follow key order: UP_LEFT is 10731 and UP_RIGHT is 10730. Captions are
    /// fetched through DTLocalization.GetString each time an instance is constructed. A duplicate
    /// key makes the collection initializer throw ArgumentException at construction.
    /// </summary>
    public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
    {
        { GamepadButton.BTN_THUMBSTICK_3_LOW, new SupportedGamepadButton(DTLocalization.GetString(11175), "UriZoneLow", "UriZoneLowAllRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_MED, new SupportedGamepadButton(DTLocalization.GetString(11176), "UriZoneMed", "UriZoneMedAllRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_HIGH, new SupportedGamepadButton(DTLocalization.GetString(11177), "UriZoneHigh", "UriZoneHighAllRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_UP, new SupportedGamepadButton(DTLocalization.GetString(10080), "IcoFA2AStickUp", null, false, new RealButton(GamepadButton.BTN_RIGHT_THUMBSTICK_UP, GamepadButton.BTN_RIGHT_THUMBSTICK_UP, true)) },
        { GamepadButton.BTN_THUMBSTICK_3_DOWN, new SupportedGamepadButton(DTLocalization.GetString(10081), "IcoFA2AStickDown", null, false, new RealButton(GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN, GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN, true)) },
        { GamepadButton.BTN_THUMBSTICK_3_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10082), "IcoFA2AStickLeft", null, false, new RealButton(GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT, GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT, true)) },
        { GamepadButton.BTN_THUMBSTICK_3_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10083), "IcoFA2AStickRight", null, false, new RealButton(GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT, GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT, true)) },
        { GamepadButton.BTN_THUMBSTICK_3_LOW_UP, new SupportedGamepadButton(DTLocalization.GetString(11175), "UriZoneLow", "UriZoneLowUpRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_LOW_DOWN, new SupportedGamepadButton(DTLocalization.GetString(11175), "UriZoneLow", "UriZoneLowDownRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_LOW_LEFT, new SupportedGamepadButton(DTLocalization.GetString(11175), "UriZoneLow", "UriZoneLowLeftRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_LOW_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(11175), "UriZoneLow", "UriZoneLowRightRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_MED_UP, new SupportedGamepadButton(DTLocalization.GetString(11176), "UriZoneMed", "UriZoneMedUpRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_MED_DOWN, new SupportedGamepadButton(DTLocalization.GetString(11176), "UriZoneMed", "UriZoneMedDownRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_MED_LEFT, new SupportedGamepadButton(DTLocalization.GetString(11176), "UriZoneMed", "UriZoneMedLeftRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_MED_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(11176), "UriZoneMed", "UriZoneMedRightRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_HIGH_UP, new SupportedGamepadButton(DTLocalization.GetString(11177), "UriZoneHigh", "UriZoneHighUpRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_HIGH_DOWN, new SupportedGamepadButton(DTLocalization.GetString(11177), "UriZoneHigh", "UriZoneHighDownRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_HIGH_LEFT, new SupportedGamepadButton(DTLocalization.GetString(11177), "UriZoneHigh", "UriZoneHighLeftRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_HIGH_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(11177), "UriZoneHigh", "UriZoneHighRightRS", false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_UP_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10731), "IcoSStickUp-LeftL", null, false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_UP_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10730), "IcoSStickUp-RightL", null, false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_DOWN_LEFT, new SupportedGamepadButton(DTLocalization.GetString(10733), "IcoSStickDown-LeftL", null, false, null) },
        { GamepadButton.BTN_THUMBSTICK_3_DOWN_RIGHT, new SupportedGamepadButton(DTLocalization.GetString(10732), "IcoSStickDown-RightL", null, false, null) }
    };
}
