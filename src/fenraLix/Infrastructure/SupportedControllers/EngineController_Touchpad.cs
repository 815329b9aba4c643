/*
 * Declares a touchpad-equipped gamepad model as a SupportedGamepad with fixed identifiers, icons
 * and image key. It hides the back view through IsBackVisible and maps raw inputs to face,
 * shoulder, stick, trigger, touch-pad and capture controls.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class EngineController_Touchpad : SupportedGamepad
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_EngineControllerTouchpad;
        public override uint ServiceControllerType { get; init; } = XusbvircusESP.xusbvircusesp_controller_enum.XUSBVIRCUSESP_CONTROLLER_ENGINECONTROL_TOUCHPAD;

        public override string Icon { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/EngineTouchpad.png";
        public override string IconBT { get; init; } = "pack://application:,,,/fenraLix;component/Resources/Controllers/EngineTouchpadBT.png";

        public override string Image => "EngineControllerTouchpad";
        /// <summary>
        /// Overridden to a constant false for every instance, and with no setter no initializer can
        /// change it.
        /// </summary>
        public override bool IsBackVisible => false;
        /// <summary>
        /// The Z half-axes run the opposite way from the ControlPad table: AXIS_Z_POSITIVE is
        /// LeftTrigger here, not the right one. AXIS_Z and its two halves are three distinct keys
        /// with separate labels. No IsBackSideButton override exists in this class, so the
        /// inherited rule applies.
        /// </summary>
        public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new()
        {
            [GamepadButton.BUTTON_0] = SupportedGamepadButton.X,
            [GamepadButton.BUTTON_1] = SupportedGamepadButton.B,
            [GamepadButton.BUTTON_2] = SupportedGamepadButton.A,
            [GamepadButton.BUTTON_3] = SupportedGamepadButton.Y,
            [GamepadButton.BUTTON_6] = SupportedGamepadButton.LeftBumper,
            [GamepadButton.BUTTON_7] = SupportedGamepadButton.RightBumper,
            [GamepadButton.BUTTON_10] = SupportedGamepadButton.Back,
            [GamepadButton.BUTTON_11] = SupportedGamepadButton.Start,
            [GamepadButton.BUTTON_12] = SupportedGamepadButton.Logo,
            [GamepadButton.AXIS_X] = SupportedGamepadButton.LeftThumb,
            [GamepadButton.AXIS_Y] = SupportedGamepadButton.LeftThumb,
            [GamepadButton.AXIS_Z] = SupportedGamepadButton.RightThumb,
            [GamepadButton.AXIS_RZ] = SupportedGamepadButton.RightThumb,
            [GamepadButton.AXIS_Z_POSITIVE] = SupportedGamepadButton.LeftTrigger,
            [GamepadButton.AXIS_Z_NEGATIVE] = SupportedGamepadButton.RightTrigger,
            [GamepadButton.TOUCH_PAD] = SupportedGamepadButton.TouchPad,
            [GamepadButton.BUTTON_14] = SupportedGamepadButton.Capture,
        };
    }
}
