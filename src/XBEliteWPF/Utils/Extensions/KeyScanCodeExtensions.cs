/*
 * Classifies a KeyScanCodeV2 value, either by comparing it with Equals against fixed static
 * members of that type or by reading its category and flick flags. No state is kept.
 */
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Utils.Extensions;

public static class KeyScanCodeExtensions
{
	/// <summary>
	/// Returns false for analog mouse codes and for mouse flick directions. Every other code gives
	/// true.
	/// </summary>
	public static bool IsShiftModifierable(this KeyScanCodeV2 ksc)
	{
		if (!ksc.IsCategoryMouseAnalog)
		{
			return !ksc.IsMouseFlickDirection;
		}
		return false;
	}

	public static bool IsMouseDigitalButtons(this KeyScanCodeV2 ksc)
	{
		if (!ksc.Equals(KeyScanCodeV2.MouseButtonLeft) && !ksc.Equals(KeyScanCodeV2.MouseButtonRight) && !ksc.Equals(KeyScanCodeV2.MouseButtonMiddle) && !ksc.Equals(KeyScanCodeV2.MouseButtonX1))
		{
			return ksc.Equals(KeyScanCodeV2.MouseButtonX2);
		}
		return true;
	}

	/// <summary>
	/// Matches the four wheel directions only, so a code such as MouseButtonLeft gives false here
	/// but true in IsMouseDigitalButtons.
	/// </summary>
	public static bool IsMouseWheel(this KeyScanCodeV2 ksc)
	{
		if (!ksc.Equals(KeyScanCodeV2.MouseWheelDown) && !ksc.Equals(KeyScanCodeV2.MouseWheelUp) && !ksc.Equals(KeyScanCodeV2.MouseWheelLeft))
		{
			return ksc.Equals(KeyScanCodeV2.MouseWheelRight);
		}
		return true;
	}
}
