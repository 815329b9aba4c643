namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Service physical type codes of the XInput-class pads that have their own layout, as the
/// IsPhysicalType* checks in ControllerTypeExtensions state them; the code states no number for
/// RazerWolverine2, which has a unique code not used by any other supported controller.
/// </summary>
public static class XInputDevice
{
	public enum DeviceType : uint
	{
		NVidiaShield = 160,
		NVidiaShield2 = 161,
		NintendoSwitchPro = 48,
		NintendoSwitchJoyConL = 49,
		NintendoSwitchJoyConR = 50,
		NintendoSwitchWired = 47,
		RazerRaijuMobile = 204,
		PowerAMOGAXP5AP = 202,
		NintendoSwitch2Pro = 58,
		NintendoSwitch2JoyConL = 59,
		NintendoSwitch2JoyConR = 60,
		RazerWolverine2 = 0x20B
	}
}
