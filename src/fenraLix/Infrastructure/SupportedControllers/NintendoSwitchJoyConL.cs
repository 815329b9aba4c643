/*
 * Describes the original left Joy-Con as a SupportedGamepad using property initializers alone.
 * There is no method of its own, so any behaviour beyond these values comes from the base class.
 * Construction sets the two type identifiers, the icon and image resource names, and a ten-entry
 * button dictionary of stick, d-pad and three Steam-labelled buttons.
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
    /// This class has no IsBackSideButton override, so the SupportedGamepad behaviour applies. Only
    /// BUTTON_71, BUTTON_72 and BUTTON_75 carry Steam icons, and their SL, SR and Minus icons
    /// differ from the R1, R3 and Options icons other controllers give those same keys.
    /// </summary>
    internal class NintendoSwitchJoyConL : SupportedGamepad
    {
        /// <summary>
        /// This ControllerType member and the DeviceType member on the next line are tied only by
        /// this pairing.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_NintendoSwitchJoyConL;
        public override uint ServiceControllerType { get; init; } = (uint)XInputDevice.DeviceType.NintendoSwitchJoyConL;
        public override string Icon { get; init; } = "GamepadSteamNJConLH";
        /// <summary>
        /// Icon and IconBT differ only in the final H or B, and both are unchecked literals.
        /// </summary>
        public override string IconBT { get; init; } = "GamepadSteamNJConLB";
        /// <summary>
        /// Same picture as NintendoSwitchJoyConR.
        /// </summary>
        public override string Image => "GamepadNJCon";

        /// <summary>
        /// No entry sets Order or Peripheral, so each value keeps the SupportedGamepadButton
        /// defaults. Because this is a collection initializer, a repeated key throws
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
            { GamepadButton.BUTTON_79, new SupportedGamepadButton { Icon = "BUTTON_79_DPAD_SMALL" } },

            { GamepadButton.BUTTON_75, new SupportedGamepadButton { Icon = "BUTTON_75_MINUS_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Minus) } },
            { GamepadButton.BUTTON_71, new SupportedGamepadButton { Icon = "BUTTON_71_SL_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_Sl) } },
            { GamepadButton.BUTTON_72, new SupportedGamepadButton { Icon = "BUTTON_72_SR_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_Sr) } },
        };
    }
}
