namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Which kind of input a key scan code or command stands for (keypad key, mouse, game
/// controller...), as the key tables tag their entries. Default is None.
/// </summary>
public enum PCKeyCategory
{
	None,
	NOT_CLASSIFIED,
	Invisible,
	BLACKLIST,
	GAMEPAD,
	RE_WASD_COMMAND,
	IsKeyPad,
	IsMouse,
	IsPointingDevice,
	IsGameController,
	IsFlightStick,
	IsGyro,
	IsAlwaysOn,
	VirtualGyroTilt,
	Gamepad_leftStick_rightStick
}
