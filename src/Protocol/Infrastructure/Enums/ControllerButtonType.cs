namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Result of asking a controller which button is pressed: None when nothing is, Unknown when it
/// cannot tell, Gamepad or Mouse when a gamepad or mouse button is.
/// </summary>
public enum ControllerButtonType
{
	None,
	Unknown,
	Gamepad,
	Mouse
}
