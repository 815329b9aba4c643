/*
 * Maps each KeyboardRepeatType member to a display label. Any value not listed gives an empty
 * string rather than throwing.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions;

public static class KeyboardRepeatTypeExtensions
{
	public static string GetDescription(this KeyboardRepeatType krt)
	{
		return krt switch
		{
			KeyboardRepeatType.Fast => "Fast", 
			KeyboardRepeatType.Native => "Keyboard native", 
			KeyboardRepeatType.Slow => "Slow", 
			KeyboardRepeatType.Disabled => "Do not repeat", 
			_ => "", 
		};
	}
}
