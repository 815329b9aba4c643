/*
 * Maps each right-stick gamepad button to a localized label and one or two icon names, mirroring
 * LeftStick entry for entry across 23 buttons. Zone and zone-direction entries pass a shared zone
 * icon plus a second name ending in RS. Plain directions and diagonals pass a single icon name
 * whose side letter differs from the left stick's.
 */
using System.Collections.Generic;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers.Groups
{
    /// <summary>
    /// Compared with LeftStick, each zone label id is one higher: 10579, 10586 and 10593 against
    /// 10578, 10585 and 10592. The plain-direction ids 10080 to 10083 and the diagonal ids 10730 to
    /// 10733 are identical, so the stick side shows only through zone labels and icon names.
    /// </summary>
    internal class RightStick : BaseGamepadGroup 
    {
        /// <summary>
        /// Each zone-direction entry reuses its zone's label id and first icon name. For example,
        /// MED_LEFT takes 10586 and UriZoneMed, like MED, and differs only in UriZoneMedLeftRS
        /// versus UriZoneMedAllRS. Diagonal ids pair exactly as in LeftStick: UP_LEFT 10731,
        /// UP_RIGHT 10730, DOWN_LEFT 10733, DOWN_RIGHT 10732. Labels are resolved at construction,
        /// and a repeated key in the initializer throws ArgumentException then.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new ()
        {
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_LOW,
                new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowAllRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_MED,
                new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedAllRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH,
                new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighAllRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10080), "IcoXBRStickUp") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10081), "IcoXBRStickDown")
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10082), "IcoXBRStickLeft") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10083), "IcoXBRStickRight") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowUpRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowDownRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowLeftRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_LOW_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10579), "UriZoneLow", "UriZoneLowRightRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_MED_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedUpRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_MED_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedDownRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_MED_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedLeftRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_MED_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10586), "UriZoneMed", "UriZoneMedRightRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighUpRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighDownRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighLeftRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10593), "UriZoneHigh", "UriZoneHighRightRS") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_UP_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10731), "IcoSStickUp-LeftR") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_UP_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10730), "IcoSStickUp-RightR") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10733), "IcoSStickDown-LeftR") 
            },
            {
                GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10732), "IcoSStickDown-RightR") 
            },
        };
    }
}
