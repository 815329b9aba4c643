/*
 * A timed rumble step with byte strengths for the two motors and the two triggers.
 */
namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding
{
    public class MacroRumble : BaseDurationMacro
    {
        public byte MotorLeft { get; set; }
        public byte MotorRight { get; set; }
        public byte TriggerLeft { get; set; }
        public byte TriggerRight { get; set; }

        /// <summary>
        /// A call with no arguments binds here and leaves every value at 0, so the defaults below
        /// apply only when at least one argument is given.
        /// </summary>
        public MacroRumble() { }

        public MacroRumble(uint duration = 150, byte motorLeft = 80, byte motorRight = 80, byte triggerLeft = 60, byte triggerRight = 60) : base(duration) // 150ms by default
        {
            MotorLeft = motorLeft;
            MotorRight = motorRight;
            TriggerLeft = triggerLeft;
            TriggerRight = triggerRight;
        }

        public override BaseMacro Clone()
        {
            // Passes all five values explicitly, so none of the constructor defaults take effect
            // in the clone.
            return new MacroRumble(Duration, MotorLeft, MotorRight, TriggerLeft, TriggerRight);
        }
    }
}
