namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// What a user command does: run a macro through the hook, send a hidden command to the service,
/// launch an application, open the radial menu or show a crosshair.
/// </summary>
public enum RewasdUserCommandType
{
	HOOK_MACRO,
	HID_SERVICE,
	LAUNCH_APP,
	UI_RADIAL_MENU,
	CROSSHAIR
}
