/*
 * Describes one gamepad model through init-only overrides of SupportedGamepad and adds one
 * behavioural override, IsBackSideButton. The button table has three blocks: the first has icons
 * with some Order values, the second adds SteamIcon names, and every entry in the last is flagged
 * Peripheral = true. IsBackSideButton decides from the button value alone and never reads Buttons
 * itself, so it can report a button that the table does not list. Everything else is constant data
 * set when an instance is built.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class NintendoSwitch2JoyConL : SupportedGamepad
    {
        /// <summary>
        /// An object initializer can replace each init default here at construction; after that the
        /// value is fixed.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_NintendoSwitch2JoyConL;
        /// <summary>
        /// The uint is the underlying value of the device-type enum member named here.
        /// </summary>
        public override uint ServiceControllerType { get; init; } = (uint)XInputDevice.DeviceType.NintendoSwitch2JoyConL;
        /// <summary>
        /// Icon and IconBT are independent names, and either can be replaced at construction.
        /// </summary>
        public override string Icon { get; init; } = "GamepadSteamNJCon2LH";
        public override string IconBT { get; init; } = "GamepadSteamNJCon2LB";
        /// <summary>
        /// Image has only a getter, so this name cannot be overridden at construction.
        /// </summary>
        public override string Image => "GamepadNJCon2Grip";

        /// <summary>
        /// The initializer builds the table with one Add per entry, so a duplicate GamepadButton
        /// key throws ArgumentException during construction. Only some entries get an Order, and
        /// its values do not follow the order the entries are written in: BUTTON_23 has 0,
        /// BUTTON_14 has 1 and BUTTON_15 has 2, and in the last block BUTTON_37 has 1 and BUTTON_25
        /// has 2. The last twelve entries, from BUTTON_4 to BUTTON_37 as written, all set
        /// Peripheral = true, and no entry above them does. SteamIcon values come from nameof, so
        /// renaming a referenced enum member breaks the build rather than leaving a stale string.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>()
        {
            { GamepadButton.BUTTON_0, new SupportedGamepadButton { Icon = "BUTTON_0_NONE_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_1, new SupportedGamepadButton { Icon = "BUTTON_1_NONE_TO_TO_LEFT_SMALL_NAME" } },
            { GamepadButton.BUTTON_2, new SupportedGamepadButton { Icon = "BUTTON_2_NONE_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_3, new SupportedGamepadButton { Icon = "BUTTON_3_NONE_TO_TO_LEFT_SMALL_NAME" } },
            { GamepadButton.BUTTON_14, new SupportedGamepadButton { Icon = "BUTTON_14_MULTIPLE_CIRCLE_TO_TO_CENTER_SMALL_NAME", Order = 1 } },
            { GamepadButton.BUTTON_15, new SupportedGamepadButton { Icon = "BUTTON_15_MULTIPLE_CIRCLE_TO_TO_CENTER_SMALL_NAME", Order = 2 } },
            { GamepadButton.BUTTON_23, new SupportedGamepadButton { Icon = "BUTTON_23_RECORD_STANDART_CIRCLE_TO_TO_CENTER_SMALL_NAME", Order = 0 } },
            { GamepadButton.BUTTON_24, new SupportedGamepadButton { Icon = "BUTTON_24_CHAT_STANDART_CIRCLE_TO_TO_CENTER_SMALL_NAME" } },
            { GamepadButton.BUTTON_38, new SupportedGamepadButton { Icon = "BUTTON_38_STICK_PRESS_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_39, new SupportedGamepadButton { Icon = "BUTTON_39_STICK_MOVE_TO_TO_RIGHT_SMALL_NAME" } },
            { GamepadButton.BUTTON_79, new SupportedGamepadButton { Icon = "BUTTON_79_DPAD_SMALL" } },
            { GamepadButton.BUTTON_90, new SupportedGamepadButton { Icon = "GamepadMxButtonIcon" } },

            { GamepadButton.BUTTON_28, new SupportedGamepadButton { Icon = "BUTTON_28_HOME_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Home) } },
            { GamepadButton.BUTTON_29, new SupportedGamepadButton { Icon = "BUTTON_29_CAPTURE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Capture) } },
            { GamepadButton.BUTTON_67, new SupportedGamepadButton { Icon = "BUTTON_67_CROSS_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Cross) } },
            { GamepadButton.BUTTON_68, new SupportedGamepadButton { Icon = "BUTTON_68_CIRCLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Circle) } },
            { GamepadButton.BUTTON_69, new SupportedGamepadButton { Icon = "BUTTON_69_SQUARE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Square) } },
            { GamepadButton.BUTTON_70, new SupportedGamepadButton { Icon = "BUTTON_70_TRIANGLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Triangle) } },
            { GamepadButton.BUTTON_71, new SupportedGamepadButton { Icon = "BUTTON_71_L1_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_L1) } },
            { GamepadButton.BUTTON_72, new SupportedGamepadButton { Icon = "BUTTON_72_L3_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_L3) } },
            { GamepadButton.BUTTON_75, new SupportedGamepadButton { Icon = "BUTTON_75_OPTIONS_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Options) } },
            { GamepadButton.BUTTON_86, new SupportedGamepadButton { Icon = "BUTTON_86_PADDLE_L_DPAD_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_Y) } },
            { GamepadButton.BUTTON_87, new SupportedGamepadButton { Icon = "BUTTON_87_PADDLE_L_BUTTON_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_X) } },
            { GamepadButton.BUTTON_88, new SupportedGamepadButton { Icon = "BUTTON_88_PADDLE_R_BUTTON_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_A) } },
            { GamepadButton.BUTTON_89, new SupportedGamepadButton { Icon = "BUTTON_89_PADDLE_R_DPAD_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_B) } },

            { GamepadButton.BUTTON_4, new SupportedGamepadButton { Icon = "BUTTON_4_CIRCLE_REVERSE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Dpadleft_true), Peripheral = true } },
            { GamepadButton.BUTTON_5, new SupportedGamepadButton { Icon = "BUTTON_5_CIRCLE_REVERSE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Dpadup_true), Peripheral = true } },
            { GamepadButton.BUTTON_6, new SupportedGamepadButton { Icon = "BUTTON_6_CIRCLE_REVERSE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Dpaddown_true), Peripheral = true } },
            { GamepadButton.BUTTON_7, new SupportedGamepadButton { Icon = "BUTTON_7_CIRCLE_REVERSE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Dpadright_true), Peripheral = true } },
            { GamepadButton.BUTTON_12, new SupportedGamepadButton { Icon = "BUTTON_12_MINUS_CIRCLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_View_true), Peripheral = true } },
            { GamepadButton.BUTTON_13, new SupportedGamepadButton { Icon = "BUTTON_13_PLUS_CIRCLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Menu_true), Peripheral = true } },
            { GamepadButton.BUTTON_8, new SupportedGamepadButton { Icon = "BUTTON_8_A_CIRCLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Stick_Left1_Right_A_true), Peripheral = true } },
            { GamepadButton.BUTTON_9, new SupportedGamepadButton { Icon = "BUTTON_9_B_CIRCLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Stick_Down2_Right_B_true), Peripheral = true } },
            { GamepadButton.BUTTON_10, new SupportedGamepadButton { Icon = "BUTTON_10_X_CIRCLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Stick_Up3_Right_X_true), Peripheral = true } },
            { GamepadButton.BUTTON_11, new SupportedGamepadButton { Icon = "BUTTON_11_Y_CIRCLE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Stick_Right4_Right_Y_true), Peripheral = true } },
            { GamepadButton.BUTTON_25, new SupportedGamepadButton { Icon = "BUTTON_25_CHAT_CIRCLE_SMALL", Order = 2, SteamIcon = nameof(SteamIconsButtons.SteamController_Switch_SNES_false), Peripheral = true } },
            { GamepadButton.BUTTON_37, new SupportedGamepadButton { Icon = "BUTTON_37_PROFILE_BLUETOOTH_CIRCLE_SMALL", Order = 1, SteamIcon = nameof(SteamIconsButtons.SteamController_Switch_SyncPairing_false), Peripheral = true } },
        };

        /// <summary>
        /// Reports true for BUTTON_14 and BUTTON_15, which the table lists with Order 1 and 2, and
        /// for any other button defers to the IsAnyTrigger extension. The two equality checks come
        /// first and short-circuit, so the extension runs only for other buttons.
        /// </summary>
        public override bool IsBackSideButton(GamepadButton button)
        {
            // Traced through: BUTTON_14 returns true at the first comparison without calling
            // IsAnyTrigger. BUTTON_4 fails both equality checks, so its result is whatever
            // IsAnyTrigger returns for it.
            return button == GamepadButton.BUTTON_14 || button == GamepadButton.BUTTON_15 || button.IsAnyTrigger();
        }
    }
}
