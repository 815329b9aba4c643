/*
 * Gives equality tests for KeyScanCodeCategory values, plus one combined test built from them.
 * Each method compares the passed category with one or more enum members and keeps no state.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions;

public static class KeyScanCodeCategoryExtensions
{
	public static bool IsKeyboardStandart(this KeyScanCodeCategory kscc)
	{
		return kscc == KeyScanCodeCategory.KeyboardStandart;
	}

	public static bool IsKeyboardSystem(this KeyScanCodeCategory kscc)
	{
		return kscc == KeyScanCodeCategory.KeyboardSystem;
	}

	public static bool IsKeyboardConsumer(this KeyScanCodeCategory kscc)
	{
		return kscc == KeyScanCodeCategory.KeyboardConsumer;
	}

	public static bool IsMouseAnalog(this KeyScanCodeCategory kscc)
	{
		return kscc == KeyScanCodeCategory.MouseAnalog;
	}

	public static bool IsMouseDigital(this KeyScanCodeCategory kscc)
	{
		return kscc == KeyScanCodeCategory.MouseDigital;
	}

	public static bool IsAllKeyboardTypesOrMouse(this KeyScanCodeCategory kscc)
	{
		// Returns true for the three keyboard categories and for MouseDigital. MouseAnalog and any
		// other category give false, because the fallback branch checks only the digital mouse
		// test.
		if (!IsKeyboardStandart(kscc) && !IsKeyboardSystem(kscc) && !IsKeyboardConsumer(kscc))
		{
			return IsMouseDigital(kscc);
		}
		return true;
	}
}
