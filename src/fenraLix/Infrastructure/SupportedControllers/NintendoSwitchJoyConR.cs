/*
 * Describes the original right Joy-Con as a SupportedGamepad using property initializers only,
 * with no methods of its own. Construction sets the two type identifiers, the icon and image
 * resource names, and a six-entry button dictionary.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.SupportedControllers
{
    /// <summary>
    /// Only the stick entries are listed (BUTTON_0–3, BUTTON_38, BUTTON_39), so a lookup of any
    /// other GamepadButton in Buttons finds no entry. There is no IsBackSideButton override, and
    /// the picture is shared with NintendoSwitchJoyConL.
    /// </summary>
    internal class NintendoSwitchJoyConR : SupportedGamepad
    {
        /// <summary>
        /// This is linked to the DeviceType member below only by this pairing.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_NintendoSwitchJoyConR;
        public override uint ServiceControllerType { get; init; } = (uint)XInputDevice.DeviceType.NintendoSwitchJoyConR;
        public override string Icon { get; init; } = "GamepadSteamNJConRH";
        /// <summary>
        /// Icon and IconBT differ only in the final H or B.
        /// </summary>
        public override string IconBT { get; init; } = "GamepadSteamNJConRB";
        public override string Image => "GamepadNJCon";

        /// <summary>
        /// None of the six entries sets SteamIcon, Order or Peripheral. A repeated key throws
        /// ArgumentException when the object is constructed.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>()
        {
            { GamepadButton.BUTTON_0, new SupportedGamepadButton { Icon = "BUTTON_0_NONE_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_1, new SupportedGamepadButton { Icon = "BUTTON_1_NONE_TO_TO_LEFT_SMALL_NAME" } },
            { GamepadButton.BUTTON_2, new SupportedGamepadButton { Icon = "BUTTON_2_NONE_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton { Icon = "BUTTON_3_NONE_TO_TO_LEFT_SMALL_NAME" } },
            { GamepadButton.BUTTON_38, new SupportedGamepadButton { Icon = "BUTTON_38_STICK_PRESS_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_39, new SupportedGamepadButton { Icon = "BUTTON_39_STICK_MOVE_TO_TO_RIGHT_SMALL_NAME" } },
        };
    }
}
