/*
 * Builds opposing stick offsets for a macro step: it keeps a running total for each stick axis and
 * subtracts the deflection of every stick macro passed in.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding
{
    public class MacroGamepadStickCompensation : BaseMacroBinding
    {
        public byte GamepadIndex { get; set; }

        public int LeftStickX { get; set; }

        public int LeftStickY { get; set; }

        public int RightStickX { get; set; }

        public int RightStickY { get; set; }

        public MacroGamepadStickCompensation() { }
        
        public MacroGamepadStickCompensation(MacroKeyType macroType) : base(macroType)
        {
            GamepadIndex = 0;
        }

        /// <summary>
        /// If X macros on the left stick with deflections 60 and 40 are added, LeftStickX becomes
        /// -100. Any stick other than Left counts as the right stick. A macro whose Axis is neither
        /// X nor Y changes nothing.
        /// </summary>
        public void AddCompensation(MacroGamepadStick stickMacro)
        {
            if (stickMacro.Axis == Axis.X)
            {
                if (stickMacro.Stick == Stick.Left)
                {
                    LeftStickX -= stickMacro.DeflectionPercentage;
                }
                else
                {
                    RightStickX -= stickMacro.DeflectionPercentage;
                }
            }

            if (stickMacro.Axis == Axis.Y)
            {
                if (stickMacro.Stick == Stick.Left)
                {
                    LeftStickY -= stickMacro.DeflectionPercentage;
                }
                else
                {
                    RightStickY -= stickMacro.DeflectionPercentage;
                }
            }
        }

        /// <summary>
        /// Two additions of opposite sign on the same axis cancel back to 0 and leave this false.
        /// </summary>
        public bool IsSet => LeftStickX != 0 || LeftStickY != 0 || RightStickX != 0 || RightStickY != 0;

        public override BaseMacro Clone()
        {
            // Copies the index and all four totals, so the clone continues accumulating from the
            // same values.
            return new MacroGamepadStickCompensation(MacroKeyType)
            {
                GamepadIndex = GamepadIndex,
                LeftStickX = LeftStickX,
                LeftStickY = LeftStickY,
                RightStickX = RightStickX,
                RightStickY = RightStickY
            };
        }
    }
}
