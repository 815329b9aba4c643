/*
 * Describes the right Switch 2 Joy-Con to the rest of the program as a SupportedGamepad, using
 * only property initializers and one override. Construction sets two type identifiers, the icon
 * and image resource names, and a dictionary keyed by GamepadButton. Each value in that dictionary
 * carries an icon name and may also carry a Steam icon name, a display Order and a Peripheral
 * flag. The dictionary's keys are the set of buttons this device exposes, so a GamepadButton with
 * no key here has no entry for this controller. Every property except Image has an init accessor,
 * so an object initializer can replace it per instance. IsBackSideButton reads only its argument
 * and no instance state, so its answer does not depend on what Buttons holds.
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
    /// Right-hand counterpart of NintendoSwitch2JoyConL. It has no BUTTON_79, BUTTON_4–7, BUTTON_12
    /// or BUTTON_13, and its menu entry is BUTTON_76 (Steam Btn_Menu) rather than BUTTON_75. Its
    /// peripheral face buttons use REVERSE icons and Steam names ending in _false.
    /// </summary>
    internal class NintendoSwitch2JoyConR : SupportedGamepad
    {
        /// <summary>
        /// ControllerType_NintendoSwitch2JoyConR and the DeviceType member on the next line belong
        /// to separate enums, and nothing but these two initializers ties them together, so editing
        /// one without the other leaves the class reporting mismatched identifiers.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_NintendoSwitch2JoyConR;
        /// <summary>
        /// The cast keeps the enum member's numeric value, not its name, so the uint reported here
        /// follows whatever number DeviceType assigns to NintendoSwitch2JoyConR.
        /// </summary>
        public override uint ServiceControllerType { get; init; } = (uint)XInputDevice.DeviceType.NintendoSwitch2JoyConR;
        /// <summary>
        /// Icon and IconBT differ only in the final H or B, and both are plain literals checked by
        /// nothing at compile time, so a misspelt resource name builds and fails only where the
        /// resource is looked up.
        /// </summary>
        public override string Icon { get; init; } = "GamepadSteamNJCon2RH";
        /// <summary>
        /// Being an init property like Icon, IconBT can be replaced on its own in an object
        /// initializer while Icon and Image keep their defaults.
        /// </summary>
        public override string IconBT { get; init; } = "GamepadSteamNJCon2RB";
        /// <summary>
        /// Same picture as NintendoSwitch2JoyConL.
        /// </summary>
        public override string Image => "GamepadNJCon2Grip";

        /// <summary>
        /// Order values here are BUTTON_24 0, BUTTON_14 2, BUTTON_23 4 and BUTTON_15 5, plus
        /// peripheral BUTTON_37 1 and BUTTON_25 2. These match NintendoSwitch2Pro, not the 0–2 run
        /// of the left half. A repeated key throws at construction.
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
            { GamepadButton.BUTTON_76, new SupportedGamepadButton { Icon = "BUTTON_76_OPTIONS_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Menu) } },
            { GamepadButton.BUTTON_86, new SupportedGamepadButton { Icon = "BUTTON_86_PADDLE_L_DPAD_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_Y) } },
            { GamepadButton.BUTTON_87, new SupportedGamepadButton { Icon = "BUTTON_87_PADDLE_L_BUTTON_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_X) } },
            { GamepadButton.BUTTON_88, new SupportedGamepadButton { Icon = "BUTTON_88_PADDLE_R_BUTTON_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_A) } },
            { GamepadButton.BUTTON_89, new SupportedGamepadButton { Icon = "BUTTON_89_PADDLE_R_DPAD_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Shoulder_B) } },

            { GamepadButton.BUTTON_8, new SupportedGamepadButton { Icon = "BUTTON_8_A_CIRCLE_REVERSE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Stick_Left1_Right_A_false), Peripheral = true } },
            { GamepadButton.BUTTON_9, new SupportedGamepadButton { Icon = "BUTTON_9_B_CIRCLE_REVERSE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Stick_Down2_Right_B_false), Peripheral = true } },
            { GamepadButton.BUTTON_10, new SupportedGamepadButton { Icon = "BUTTON_10_X_CIRCLE_REVERSE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Stick_Up3_Right_X_false), Peripheral = true } },
            { GamepadButton.BUTTON_11, new SupportedGamepadButton { Icon = "BUTTON_11_Y_CIRCLE_REVERSE_SMALL", SteamIcon = nameof(SteamIconsButtons.SteamController_Btn_Stick_Right4_Right_Y_false), Peripheral = true } },
            { GamepadButton.BUTTON_37, new SupportedGamepadButton { Icon = "BUTTON_37_PROFILE_BLUETOOTH_CIRCLE_REVERSE_SMALL", Order = 1, SteamIcon = nameof(SteamIconsButtons.SteamController_Switch_SyncPairing_false), Peripheral = true } },

            { GamepadButton.BUTTON_25, new SupportedGamepadButton { Icon = "BUTTON_25_CHAT_CIRCLE_SMALL", Order = 2, SteamIcon = nameof(SteamIconsButtons.SteamController_Switch_SNES_false), Peripheral = true } },
        };

        /// <summary>
        /// Same back-side rule as the other two Switch 2 controllers: BUTTON_14, BUTTON_15 and any
        /// trigger.
        /// </summary>
        public override bool IsBackSideButton(GamepadButton button)
        {
            // The three tests are joined with ||, so evaluation stops at the first true one:
            // BUTTON_14 returns true without calling IsAnyTrigger, BUTTON_15 returns true at the
            // second test, and BUTTON_24, the Order 0 entry in Buttons, returns true only if
            // IsAnyTrigger reports it as a trigger. Because Buttons is never consulted, a button
            // with no entry in this class can still be reported as back-side, and an entry in
            // Buttons does not make a button back-side.
            return button == GamepadButton.BUTTON_14 || button == GamepadButton.BUTTON_15 || button.IsAnyTrigger();
        }
    }
}
