namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Result of asking a controller which button is pressed: None when nothing is, Unknown when it
/// cannot tell.
/// </summary>
public enum ControllerButtonType
{
	None,
	Unknown
}
