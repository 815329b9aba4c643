/*
 * Maps each left-stick gamepad button to a localized label and one or two icon names. Entries fall
 * into four kinds: whole zones (low, medium, high), plain directions, zone-plus-direction entries
 * and diagonals. Zone and zone-direction entries pass a label, a shared zone icon name and a
 * second name ending in LS. Plain directions and diagonals pass a label and a single icon name.
 */
using System.Collections.Generic;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers.Groups
{
    /// <summary>
    /// RightStick holds the same 23 buttons for the other stick in the same order. Its diagonal
    /// label ids match the ones here, while its zone ids are each one higher.
    /// </summary>
    internal class LeftStick : BaseGamepadGroup
    {
        /// <summary>
        /// The collection initializer calls Add for each pair, so listing the same GamepadButton
        /// twice throws ArgumentException when an instance is constructed. Every zone-direction
        /// entry reuses its zone's label id and first icon name. For example, LOW_UP takes 10578
        /// and UriZoneLow, like LOW, and differs only in UriZoneLowUpLS versus UriZoneLowAllLS. The
        /// plain directions use ids 10080 to 10083, which the right stick and the mouse group also
        /// use. Labels are fetched once, at construction, so the stored text reflects the language
        /// active then.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_LOW,
                new SupportedGamepadButton(DTLocalization.GetString(10578), "UriZoneLow", "UriZoneLowAllLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_MED,
                new SupportedGamepadButton(DTLocalization.GetString(10585), "UriZoneMed", "UriZoneMedAllLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_HIGH,
                new SupportedGamepadButton(DTLocalization.GetString(10592), "UriZoneHigh", "UriZoneHighAllLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10080), "IcoXBLStickUp") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10081), "IcoXBLStickDown") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10082), "IcoXBLStickLeft") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10083), "IcoXBLStickRight") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_LOW_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10578), "UriZoneLow", "UriZoneLowUpLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_LOW_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10578), "UriZoneLow", "UriZoneLowDownLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_LOW_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10578), "UriZoneLow", "UriZoneLowLeftLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_LOW_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10578), "UriZoneLow", "UriZoneLowRightLS")
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_MED_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10585), "UriZoneMed", "UriZoneMedUpLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_MED_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10585), "UriZoneMed", "UriZoneMedDownLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_MED_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10585), "UriZoneMed", "UriZoneMedLeftLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_MED_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10585), "UriZoneMed", "UriZoneMedRightLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10592), "UriZoneHigh", "UriZoneHighUpLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10592), "UriZoneHigh", "UriZoneHighDownLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10592), "UriZoneHigh", "UriZoneHighLeftLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_HIGH_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10592), "UriZoneHigh", "UriZoneHighRightLS") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_UP_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10731), "IcoSStickUp-LeftL") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_UP_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10730), "IcoSStickUp-RightL") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_DOWN_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10733), "IcoSStickDown-LeftL") 
            },
            {
                GamepadButton.BTN_LEFT_THUMBSTICK_DOWN_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10732), "IcoSStickDown-RightL") 
            },
        };
    }
}
