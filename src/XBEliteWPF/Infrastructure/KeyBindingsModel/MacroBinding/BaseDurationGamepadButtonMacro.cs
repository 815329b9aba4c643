/*
 * Adds a gamepad button to a duration macro; the protected parameterless constructor leaves both
 * Duration and GamepadButton at their default values.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding
{
    public abstract class BaseDurationGamepadButtonMacro : BaseDurationMacro
    {
        public GamepadButton GamepadButton { get; set; }

        protected BaseDurationGamepadButtonMacro()
        {
        }

        protected BaseDurationGamepadButtonMacro(uint duration, GamepadButton gamepadButton) : base(duration)
        {
            GamepadButton = gamepadButton;
        }
    }
}
