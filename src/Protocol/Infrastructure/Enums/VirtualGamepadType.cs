namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Kind of gamepad the service emulates for a physical controller.
/// </summary>
public enum VirtualGamepadType
{
	VirtualGamepadType_None,
	Xbox360,
	XboxOne,
	XboxElite,
	DualShock3,
	DualShock4,
	DualSense,
	NintendoSwitchPro,
	Generic
}
