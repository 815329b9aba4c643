/*
 * Turns a hidden service command into a text label that matches its enum member name, covering
 * slot activations and overlay commands.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions;

public static class RewasdHiddenServiceCommandExtension
{
	/// <summary>
	/// Any command outside the nine listed, including an integer cast to the enum that has no
	/// matching member, gives an empty string. Callers therefore cannot tell such commands apart
	/// from one another.
	/// </summary>
	public static string GetDescription(this RewasdHiddenServiceCommand rewasdHiddenServiceCommand)
	{
		return rewasdHiddenServiceCommand switch
		{
			RewasdHiddenServiceCommand.Slot1Activated => "Slot1Activated", 
			RewasdHiddenServiceCommand.Slot2Activated => "Slot2Activated", 
			RewasdHiddenServiceCommand.Slot3Activated => "Slot3Activated", 
			RewasdHiddenServiceCommand.Slot4Activated => "Slot4Activated", 
			RewasdHiddenServiceCommand.OverlayShowGamepad => "OverlayShowGamepad", 
			RewasdHiddenServiceCommand.OverlayHideRadialMenu => "OverlayHideRadialMenu", 
			RewasdHiddenServiceCommand.OverlayShowMappings => "OverlayShowMappings", 
			RewasdHiddenServiceCommand.OverlayShowMappingDescriptions => "OverlayShowMappingDescriptions", 
			RewasdHiddenServiceCommand.OverlayShowCrosshair => "OverlayShowCrosshair", 
			_ => "", 
		};
	}
}
