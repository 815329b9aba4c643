/*
 * Describes one controller model to the program as a SupportedGamepad subclass. It supplies the
 * identifiers used in the app and toward the service, two pack-URI icons and an image key, all
 * fixed by property initializers. It also holds a table that labels each raw GamepadButton input
 * with the control displayed for it. IsBackSideButton decides by enum range alone and never
 * consults that table.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class EngineController_ControlPad : SupportedGamepad
    {
        /// <summary>
        /// The init accessor lets an object initializer replace this default, so one instance can
        /// report a different type without a new subclass.
        /// </summary>
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_EngineControllerControlPad;
        public override uint ServiceControllerType { get; init; } = XusbvircusESP.xusbvircusesp_controller_enum.XUSBVIRCUSESP_CONTROLLER_ENGINECONTROL_CONTROLPAD;

        /// <summary>
        /// WPF pack URI into the fenraLix assembly; the PNG must be compiled in as a resource at
        /// exactly this path or the image won't resolve.
        /// </summary>
        public override string Icon { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/EngineControlPad.png";
        public override string IconBT { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/EngineControlPadBT.png";

        /// <summary>
        /// Expression-bodied with no setter, so unlike Icon an object initializer can't change it.
        /// </summary>
        public override string Image => "EngineControllerControlPad";
        /// <summary>
        /// Keys are unique but values are not: AXIS_X and AXIS_Y both give LeftThumb, and BUTTON_12
        /// and BUTTON_22 both give ZToggleLeft, so a reverse lookup from a control can find several
        /// inputs. The indexer form silently keeps the last value if a key repeats. BUTTON_10,
        /// BUTTON_11 and BUTTON_14 have no entry.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            [GamepadButton.BUTTON_0] = SupportedGamepadButton.Start,
            [GamepadButton.BUTTON_1] = SupportedGamepadButton.Back,

            [GamepadButton.AXIS_X_POSITIVE] = SupportedGamepadButton.DpadRight,
            [GamepadButton.AXIS_X_NEGATIVE] = SupportedGamepadButton.DpadLeft,
            [GamepadButton.AXIS_Y_POSITIVE] = SupportedGamepadButton.DpadDown,
            [GamepadButton.AXIS_Y_NEGATIVE] = SupportedGamepadButton.DpadUp,

            [GamepadButton.BUTTON_2] = SupportedGamepadButton.M1,
            [GamepadButton.BUTTON_3] = SupportedGamepadButton.M2,
            [GamepadButton.BUTTON_4] = SupportedGamepadButton.M3,
            [GamepadButton.BUTTON_5] = SupportedGamepadButton.M4,
            [GamepadButton.BUTTON_6] = SupportedGamepadButton.M5,
            [GamepadButton.BUTTON_7] = SupportedGamepadButton.M6,
            [GamepadButton.BUTTON_8] = SupportedGamepadButton.M7,
            [GamepadButton.BUTTON_9] = SupportedGamepadButton.M8,
            [GamepadButton.BUTTON_15] = SupportedGamepadButton.M9,
            [GamepadButton.BUTTON_16] = SupportedGamepadButton.M10,
            [GamepadButton.BUTTON_17] = SupportedGamepadButton.M11,
            [GamepadButton.BUTTON_18] = SupportedGamepadButton.M12,

            [GamepadButton.BUTTON_19] = SupportedGamepadButton.Logo,

            // note: we use ZToggle symbol instead of Lever symbol
            [GamepadButton.BUTTON_12] = SupportedGamepadButton.ZToggleLeft,
            [GamepadButton.BUTTON_13] = SupportedGamepadButton.ZToggleRight,

            [GamepadButton.BUTTON_20] = SupportedGamepadButton.AboveLeft, // normal buttons
            [GamepadButton.BUTTON_21] = SupportedGamepadButton.AboveRight,
            [GamepadButton.BUTTON_22] = SupportedGamepadButton.ZToggleLeft, // ZToggle to use the hall effect buttons from behind
            [GamepadButton.BUTTON_23] = SupportedGamepadButton.ZToggleRight,

            // ControlPad special buttons
            [GamepadButton.BUTTON_24] = SupportedGamepadButton.Power,
            [GamepadButton.BUTTON_25] = SupportedGamepadButton.Home,
            [GamepadButton.BUTTON_26] = SupportedGamepadButton.Capture,

            [GamepadButton.AXIS_Z_POSITIVE] = SupportedGamepadButton.TriggerRight, // Implemented as buttons, but displayed as triggers
            [GamepadButton.AXIS_Z_NEGATIVE] = SupportedGamepadButton.TriggerLeft,  // Implemented as buttons, but displayed as triggers

            // ControlPad left and right sticks are implemented as AXIS_X and AXIS_Y of LeftThumb and AXIS_Z and AXIS_RZ of RightThumb
            [GamepadButton.AXIS_X] = SupportedGamepadButton.LeftThumb,
            [GamepadButton.AXIS_Y] = SupportedGamepadButton.LeftThumb,
            [GamepadButton.AXIS_Z] = SupportedGamepadButton.RightThumb,
            [GamepadButton.AXIS_RZ] = SupportedGamepadButton.RightThumb,
        };

        /// <summary>
        /// Compares underlying enum values, so any member whose value lies in either inclusive
        /// range returns true, and reordering GamepadButton changes the answer. Example: BUTTON_16
        /// (M10) and BUTTON_24 (Power) give true, while BUTTON_15 (M9) and BUTTON_12 give false.
        /// </summary>
        public override bool IsBackSideButton(GamepadButton button) =>
            (button >= GamepadButton.BUTTON_16 && button <= GamepadButton.BUTTON_26)
            || (button >= GamepadButton.BUTTON_29 && button <= GamepadButton.BUTTON_32);
    }
}
