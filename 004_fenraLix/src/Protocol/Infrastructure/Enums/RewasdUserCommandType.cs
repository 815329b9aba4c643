namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// What a user command does when its binding fires. 0 (None) is the default of the command
/// constructors.
/// </summary>
public enum RewasdUserCommandType
{
	None,
	HID_SERVICE,
	HOOK_MACRO,
	LAUNCH_APP,
	UI_RADIAL_MENU,
	CROSSHAIR
}
