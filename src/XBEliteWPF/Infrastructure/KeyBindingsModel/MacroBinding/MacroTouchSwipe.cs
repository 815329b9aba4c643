/*
 * Describes a touchpad swipe macro step: a swipe button and a duration, both stored by the base
 * class, plus a gamepad index.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding
{
    public class MacroTouchSwipe : BaseDurationMultiGamepadButtonMacro
    {
        public byte GamepadIndex { get; set; }
        public MacroTouchSwipe() : base()
        {
        }

        public MacroTouchSwipe(uint duration = 250, GamepadButton gamepadButton = GamepadButton.BTN_TOUCHPAD_SWIPE_ONE_FINGER_RIGHT) 
                : base(duration, gamepadButton)
        {
            GamepadIndex = 0;
        }

        public override BaseMacro Clone()
        {
            // The copy gets Duration and GamepadButton from this instance, while its GamepadIndex
            // is set to 0 by the constructor.
            return new MacroTouchSwipe(Duration, GamepadButton);
        }
    }
}
