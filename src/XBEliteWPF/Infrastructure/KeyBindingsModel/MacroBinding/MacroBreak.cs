/*
 * A macro step with no data, so Clone only returns a fresh instance.
 */
namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding
{
    public class MacroBreak : BaseMacro
    {
        public MacroBreak()
        {
        }

        public override BaseMacro Clone()
        {
            return new MacroBreak();
        }
    }
}
