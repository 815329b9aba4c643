/*
 * Maps mouse-movement and scroll gamepad buttons to a localized label and one or two icon names,
 * in the same shape the stick groups use. Movement entries come as whole zones, plain directions
 * and zone-plus-direction forms, and scroll entries cover four directions, for 23 entries in all.
 */
using System.Collections.Generic;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers.Groups
{
    /// <summary>
    /// Labels come from DTLocalization when an instance is constructed, so each instance holds the
    /// text for the language active at that moment. The plain directions reuse ids 10080 to 10083,
    /// which both stick groups share.
    /// </summary>
    internal class MouseStandardGamepadButtons : BaseGamepadGroup
    {
        /// <summary>
        /// Only the high zone and its four directions pass a third icon name (UriZoneHighAllMouse,
        /// then one per direction). The low and medium entries pass just the zone icon and the
        /// zone's label id. For example, LOW, LOW_UP and LOW_LEFT all receive 10595 and UriZoneLow
        /// and differ only in their key. Scroll entries take ids 10618 to 10621, with up on 10621,
        /// down on 10620, left on 10618 and right on 10619. As with any dictionary initializer, a
        /// repeated GamepadButton key throws ArgumentException at construction.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            {
                GamepadButton.BTN_MOUSE_LOW,
                new SupportedGamepadButton(DTLocalization.GetString(10595), "UriZoneLow")
            },
            {
                GamepadButton.BTN_MOUSE_MED,
                new SupportedGamepadButton(DTLocalization.GetString(10596), "UriZoneMed")
            },
            {
                GamepadButton.BTN_MOUSE_HIGH,
                new SupportedGamepadButton(DTLocalization.GetString(10597), "UriZoneHigh", "UriZoneHighAllMouse")
            },
            {
                GamepadButton.BTN_MOUSE_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10080), "UriKeyScanCodeMouseUp")
            },
            {
                GamepadButton.BTN_MOUSE_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10081), "UriKeyScanCodeMouseDown")
            },
            {
                GamepadButton.BTN_MOUSE_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10082), "UriKeyScanCodeMouseLeft")
            },
            {
                GamepadButton.BTN_MOUSE_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10083), "UriKeyScanCodeMouseRight")
            },
            {
                GamepadButton.BTN_MOUSE_LOW_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10595), "UriZoneLow")
            },
            {
                GamepadButton.BTN_MOUSE_LOW_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10595), "UriZoneLow")
            },
            {
                GamepadButton.BTN_MOUSE_LOW_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10595), "UriZoneLow")
            },
            {
                GamepadButton.BTN_MOUSE_LOW_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10595), "UriZoneLow")
            },
            {
                GamepadButton.BTN_MOUSE_MED_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10596), "UriZoneMed")
            },
            {
                GamepadButton.BTN_MOUSE_MED_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10596), "UriZoneMed")
            },
            {
                GamepadButton.BTN_MOUSE_MED_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10596), "UriZoneMed")
            },
            {
                GamepadButton.BTN_MOUSE_MED_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10596), "UriZoneMed")
            },
            {
                GamepadButton.BTN_MOUSE_HIGH_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10597), "UriZoneHigh", "UriZoneHighUpMouse")
            },
            {
                GamepadButton.BTN_MOUSE_HIGH_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10597), "UriZoneHigh", "UriZoneHighDownMouse") 
            },
            {
                GamepadButton.BTN_MOUSE_HIGH_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10597), "UriZoneHigh", "UriZoneHighLeftMouse") 
            },
            {
                GamepadButton.BTN_MOUSE_HIGH_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10597), "UriZoneHigh", "UriZoneHighRightMouse") 
            },
            {
                GamepadButton.BTN_MOUSE_SCROLL_UP,
                new SupportedGamepadButton(DTLocalization.GetString(10621), "UriMouseScrollUp") 
            },
            {
                GamepadButton.BTN_MOUSE_SCROLL_DOWN,
                new SupportedGamepadButton(DTLocalization.GetString(10620), "UriMouseScrollDown") 
            },
            {
                GamepadButton.BTN_MOUSE_SCROLL_LEFT,
                new SupportedGamepadButton(DTLocalization.GetString(10618), "UriMouseScrollLeft") 
            },
            {
                GamepadButton.BTN_MOUSE_SCROLL_RIGHT,
                new SupportedGamepadButton(DTLocalization.GetString(10619), "UriMouseScrollRight") 
            },
        };
    }
}
