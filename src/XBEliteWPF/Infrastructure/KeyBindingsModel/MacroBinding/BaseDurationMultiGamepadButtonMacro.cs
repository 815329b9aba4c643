/*
 * Adds no members of its own; both constructors only forward to the gamepad-button duration base,
 * so it serves solely as a distinct base type.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding
{
    public abstract class BaseDurationMultiGamepadButtonMacro : BaseDurationGamepadButtonMacro
    {
        protected BaseDurationMultiGamepadButtonMacro()
        {
        }

        protected BaseDurationMultiGamepadButtonMacro(uint duration, GamepadButton gamepadButton) : base(duration, gamepadButton)
        {
        }
    }
}
