namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Button of an enable-remap dialog, as recorded in EnableRemapBundle.UserActions.
/// </summary>
public enum EnableRemapButtonAction
{
	None,
	OK,
	Close,
	YesConfig,
	NoConfig,
	CopyMessage
}
