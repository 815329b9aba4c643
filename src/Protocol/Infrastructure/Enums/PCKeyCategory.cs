namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Kind of input a key scan code stands for (keyboard key, keypad, mouse, gamepad part, command...).
/// </summary>
public enum PCKeyCategory
{
	None,
	NOT_CLASSIFIED,
	IsKeyPad,
	IsMouse,
	IsPointingDevice,
	IsGameController,
	IsFlightStick,
	IsGyro,
	IsAlwaysOn,
	GAMEPAD,
	Gamepad_leftStick_rightStick,
	VirtualGyroTilt,
	RE_WASD_COMMAND,
	BLACKLIST,
	Invisible
}
