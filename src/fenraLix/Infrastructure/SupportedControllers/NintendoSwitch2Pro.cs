/*
 * Describes the Switch 2 Pro controller as a SupportedGamepad through property initializers and a
 * single override. Construction sets the two type identifiers, the icon and image resource names,
 * and a GamepadButton-keyed dictionary of button descriptions that hold icon names, optional Steam
 * icon names and, for four entries, a display Order. No entry sets Peripheral, so every value
 * keeps whatever default SupportedGamepadButton gives that property. All properties except Image
 * have init accessors and can be replaced in an object initializer. IsBackSideButton replaces the
 * base rule without calling it and reads only its argument.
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
    /// Holds the same ordered entries as NintendoSwitch2JoyConR, plus both shoulder pairs
    /// (BUTTON_71/72 and BUTTON_73/74) and BUTTON_77. No entry is marked Peripheral.
    /// </summary>
    internal class NintendoSwitch2Pro : SupportedGamepad
    {
        /// <summary>
        /// ControllerType_NintendoSwitch2Pro and DeviceType.NintendoSwitch2Pro are linked only by
        /// these two initializers. Because both are init properties, an object initializer can set
        /// one and leave the other, so the pair is consistent only while both keep their defaults.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_NintendoSwitch2Pro;
        /// <summary>
        /// The numeric value of the DeviceType member is stored, so renumbering that enum silently
        /// changes this value.
        /// </summary>
        public override uint ServiceControllerType { get; init; } = (uint)XInputDevice.DeviceType.NintendoSwitch2Pro;
        /// <summary>
        /// Unlike the Switch 2 Joy-Con files, Icon has no H suffix. Like every name here, it is an
        /// unchecked literal that has to match a resource name exactly.
        /// </summary>
        public override string Icon { get; init; } = "GamepadSteamNS2Pro";
        /// <summary>
        /// IconBT is the Icon name with a B appended rather than with a final letter swapped, for
        /// example GamepadSteamNS2Pro becomes GamepadSteamNS2ProB.
        /// </summary>
        public override string IconBT { get; init; } = "GamepadSteamNS2ProB";
        /// <summary>
        /// Image has only an expression-bodied getter, so the literal is returned on every read,
        /// every instance gives the same value, and no object initializer can change it.
        /// </summary>
        public override string Image => "GamepadNS2Pro";

        /// <summary>
        /// Order values are BUTTON_24 0, BUTTON_14 2, BUTTON_23 4 and BUTTON_15 5, matching
        /// NintendoSwitch2JoyConR. BUTTON_86 to BUTTON_89 take the Steam shoulder icons Y, X, A and
        /// B in that order, as in both Switch 2 Joy-Con files. A repeated key throws at
        /// construction.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>()
        {
            { GamepadButton.BUTTON_0, new SupportedGamepadButton { Icon = "BUTTON_0_NONE_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_1, new SupportedGamepadButton { Icon = "BUTTON_1_NONE_TO_TO_LEFT_SMALL_NAME" } },
            { GamepadButton.BUTTON_2, new SupportedGamepadButton { Icon = "BUTTON_2_NONE_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton { Icon = "BUTTON_3_NONE_TO_TO_LEFT_SMALL_NAME" } },
            { GamepadButton.BUTTON_14, new SupportedGamepadButton { Icon = "BUTTON_14_MULTIPLE_CIRCLE_TO_TO_CENTER_SMALL_NAME", Order = 2 } },
            { GamepadButton.BUTTON_15, new SupportedGamepadButton { Icon = "BUTTON_15_MULTIPLE_CIRCLE_TO_TO_CENTER_SMALL_NAME", Order = 5 } },
            { GamepadButton.BUTTON_23, new SupportedGamepadButton { Icon = "BUTTON_23_RECORD_STANDART_CIRCLE_TO_TO_CENTER_SMALL_NAME", Order = 4 } },
            { GamepadButton.BUTTON_24, new SupportedGamepadButton { Icon = "BUTTON_24_CHAT_STANDART_CIRCLE_TO_TO_CENTER_SMALL_NAME", Order = 0 } },
            { GamepadButton.BUTTON_38, new SupportedGamepadButton { Icon = "BUTTON_38_STICK_PRESS_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_39, new SupportedGamepadButton { Icon = "BUTTON_39_STICK_MOVE_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_90, new SupportedGamepadButton { Icon = "GamepadMxButtonIcon" } },

            { GamepadButton.BUTTON_28, new SupportedGamepadButton { Icon = "BUTTON_28_HOME_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Home) } },
            { GamepadButton.BUTTON_29, new SupportedGamepadButton { Icon = "BUTTON_29_CAPTURE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Capture) } },
            { GamepadButton.BUTTON_67, new SupportedGamepadButton { Icon = "BUTTON_67_CROSS_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Cross) } },
            { GamepadButton.BUTTON_68, new SupportedGamepadButton { Icon = "BUTTON_68_CIRCLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Circle) } },
            { GamepadButton.BUTTON_69, new SupportedGamepadButton { Icon = "BUTTON_69_SQUARE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Square) } },
            { GamepadButton.BUTTON_70, new SupportedGamepadButton { Icon = "BUTTON_70_TRIANGLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Triangle) } },
            { GamepadButton.BUTTON_71, new SupportedGamepadButton { Icon = "BUTTON_71_R1_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_R1) } },
            { GamepadButton.BUTTON_72, new SupportedGamepadButton { Icon = "BUTTON_72_R3_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_R3) } },
            { GamepadButton.BUTTON_73, new SupportedGamepadButton { Icon = "BUTTON_73_L1_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_L1) } },
            { GamepadButton.BUTTON_74, new SupportedGamepadButton { Icon = "BUTTON_74_L3_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_L3) } },
            { GamepadButton.BUTTON_75, new SupportedGamepadButton { Icon = "BUTTON_75_OPTIONS_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Options) } },
            { GamepadButton.BUTTON_76, new SupportedGamepadButton { Icon = "BUTTON_76_PLUSE_CIRCLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Menu) } },
            { GamepadButton.BUTTON_77, new SupportedGamepadButton { Icon = "BUTTON_77_MINUS_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Start) } },
            { GamepadButton.BUTTON_86, new SupportedGamepadButton { Icon = "BUTTON_86_PADDLE_L_DPAD_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_Y) } },
            { GamepadButton.BUTTON_87, new SupportedGamepadButton { Icon = "BUTTON_87_PADDLE_L_BUTTON_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_X) } },
            { GamepadButton.BUTTON_88, new SupportedGamepadButton { Icon = "BUTTON_88_PADDLE_R_BUTTON_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_A) } },
            { GamepadButton.BUTTON_89, new SupportedGamepadButton { Icon = "BUTTON_89_PADDLE_R_DPAD_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_B) } },
        };

        /// <summary>
        /// BUTTON_14, BUTTON_15 and any trigger count as back-side, the same test as in both Switch
        /// 2 Joy-Con files.
        /// </summary>
        public override bool IsBackSideButton(GamepadButton button)
        {
            // With short-circuit ||, BUTTON_14 and BUTTON_15 return true before IsAnyTrigger is
            // reached, and every other button depends only on IsAnyTrigger. For example, BUTTON_86
            // to BUTTON_89, the paddle entries in Buttons, match neither explicit comparison, so
            // they are back-side only if IsAnyTrigger returns true for them.
            return button == GamepadButton.BUTTON_14 || button == GamepadButton.BUTTON_15 || button.IsAnyTrigger();
        }
    }
}
