/*
 * Declares part of the user-command type. Each command has a numeric id and a protocol command
 * type. A static table, built once by CreateUserCommandTable, holds the shared instances, and the
 * accessors pick entries from it by index.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;

namespace XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;

public partial class BaseRewasdUserCommand : BaseRewasdMapping
{
    public int CommandId { get; set; }

    public reWASDProtocol.Infrastructure.Enums.RewasdUserCommandType RewasdUserCommandType { get; init; }

    /// <summary>
    /// Ordered by command id starting at 1, then the crosshairs and the launch-app template.
    /// </summary>
    public static BaseRewasdUserCommand[] REWASD_USER_COMMAND_TABLE = CreateUserCommandTable();

    public static BaseRewasdUserCommand SwitchGyroAxis => REWASD_USER_COMMAND_TABLE[3];

    /// <summary>
    /// Ids start at 1, so id n sits at index n - 1; SwitchGyroAxis at index 3 is therefore the
    /// command with id 4.
    /// </summary>
    public static BaseRewasdUserCommand ResetTilt => REWASD_USER_COMMAND_TABLE[RESET_TILT - 1];
}
