namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Service physical type codes of the XInput-class pads that have their own layout. The code states
/// none of the numbers; each is a unique code not used by any other supported controller.
/// </summary>
public static class XInputDevice
{
	public enum DeviceType : uint
	{
		NVidiaShield = 0x200,
		NVidiaShield2 = 0x201,
		NintendoSwitchPro = 0x202,
		NintendoSwitchJoyConL = 0x203,
		NintendoSwitchJoyConR = 0x204,
		NintendoSwitchWired = 0x205,
		RazerRaijuMobile = 0x206,
		PowerAMOGAXP5AP = 0x207,
		NintendoSwitch2Pro = 0x208,
		NintendoSwitch2JoyConL = 0x209,
		NintendoSwitch2JoyConR = 0x20A,
		RazerWolverine2 = 0x20B
	}
}
