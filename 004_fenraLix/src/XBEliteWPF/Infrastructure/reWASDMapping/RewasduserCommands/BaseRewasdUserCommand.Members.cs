using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;

/// <summary>
/// The command ids the code names and the constructor every command goes through.
/// </summary>
public partial class BaseRewasdUserCommand
{
    public const int RESET_GGYRO = 3;
    public const int RESET_TILT = 5;

    /// <summary>
    /// Radial-menu and crosshair command ids count down from here: this id is crosshair 1.
    /// </summary>
    public const int RADIAL_MENU_LAST = 255;

    public BaseRewasdUserCommand(int id, string displayName, int displayNameStrId, string drawingResourceName, int toolTipStrId,
        PCKeyCategory keyCategory, RewasdUserCommandType rewasdUserCommandType)
        : base(displayName, keyCategory: keyCategory, drawingResourceName: drawingResourceName, displayNameStrId: displayNameStrId == 0 ? -1 : displayNameStrId)
    {
        CommandId = id;
        RewasdUserCommandType = rewasdUserCommandType;
    }

    public BaseRewasdUserCommand()
    {
    }
}
