/*
 * Describes a touchpad zoom macro step: a zoom button and a duration, both stored by the base
 * class, plus a gamepad index.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding
{
    public class MacroTouchZoom : BaseDurationMultiGamepadButtonMacro
    {
        public byte GamepadIndex { get; set; }
        public MacroTouchZoom() : base()
        {
        }

        public MacroTouchZoom(uint duration = 250, GamepadButton gamepadButton = GamepadButton.BTN_TOUCHPAD_ZOOM_IN) 
                : base(duration, gamepadButton)
        {
          GamepadIndex = 0;
        }

        public override BaseMacro Clone()
        {
            // The copy keeps Duration and GamepadButton, but its GamepadIndex starts at 0.
            return new MacroTouchZoom(Duration, GamepadButton);
        }
    }
}
