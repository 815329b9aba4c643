/*
 * Base for macro steps that carry an unsigned duration, which subclasses pass through their
 * constructor or leave at 0.
 */
namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding
{
	public abstract class BaseDurationMacro: BaseMacro
	{
		public uint Duration { get; set; }

		public BaseDurationMacro()
		{
		}

		public BaseDurationMacro(uint duration)
		{
			Duration = duration;
		}
	}
}
