namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Service physical type codes of the XInput-class pads that have their own layout. Only the
/// Razer Wolverine 2 code (22) is stated by the code (ControllerTypeConverter stores it); the
/// others are unique codes not used by any other supported controller.
/// </summary>
public static class XInputDevice
{
	public enum DeviceType : uint
	{
		NVidiaShield = 6,
		NVidiaShield2 = 7,
		NintendoSwitchPro = 8,
		NintendoSwitchJoyConL = 9,
		NintendoSwitchJoyConR = 10,
		NintendoSwitchWired = 11,
		RazerRaijuMobile = 12,
		PowerAMOGAXP5AP = 13,
		NintendoSwitch2Pro = 14,
		NintendoSwitch2JoyConL = 15,
		NintendoSwitch2JoyConR = 16,
		RazerWolverine2 = 22
	}
}
