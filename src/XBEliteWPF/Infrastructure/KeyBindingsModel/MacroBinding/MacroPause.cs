/*
 * A timed gap in a macro.
 */
namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding
{
    public class MacroPause : BaseDurationMacro
    {
        public MacroPause() { }

        /// <summary>
        /// A call with no arguments binds to the parameterless constructor, so the 500 default
        /// applies only when it is passed explicitly or through named arguments.
        /// </summary>
        public MacroPause(uint duration = 500) : base(duration) // 500ms by default
        {
            
        }

        public override BaseMacro Clone()
        {
            return new MacroPause(Duration);
        }
    }
}
