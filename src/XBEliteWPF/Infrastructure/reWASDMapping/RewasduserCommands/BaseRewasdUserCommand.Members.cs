using System;
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;

namespace XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;

/// <summary>
/// The command ids the code names and the constructor every command goes through.
/// </summary>
public partial class BaseRewasdUserCommand
{
    public const int RESET_GGYRO = (int)RewasdUserCommand.VirtualGyroReset;
    public const int RESET_TILT = (int)RewasdUserCommand.TiltReset;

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

    /// <summary>
    /// Ids 1 to 18 as RewasdUserCommand numbers them (the service runs those RewasdUserServiceCommand
    /// names, the others are the client's own), the radial-menu commands, ShowCrosshair1 to 10, the
    /// crosshair toggle and the launch-app template every id from 1000 to 1999 is cloned from.
    /// </summary>
    private static BaseRewasdUserCommand[] CreateUserCommandTable()
    {
        var table = new List<BaseRewasdUserCommand>();
        for (var command = RewasdUserCommand.TurnRemapOff; command <= RewasdUserCommand.VirtualGyroReset; command++)
        {
            string name = command.ToString();
            table.Add(Enum.TryParse(name, out RewasdUserServiceCommand serviceCommand)
                ? new SimpleServiceUserCommand((int)command, name, 0, "", serviceCommand)
                : new BaseRewasdUserCommand((int)command, name, 0, "", 0, PCKeyCategory.RE_WASD_COMMAND, RewasdUserCommandType.HOOK_MACRO));
        }
        for (var command = RewasdUserCommand.RadialMenuCommandPreviousSector; command <= RewasdUserCommand.RadialMenuCommandLeft; command++)
        {
            table.Add(new BaseRewasdUserCommand((int)command, command.ToString(), 0, "", 0, PCKeyCategory.GAMEPAD, RewasdUserCommandType.UI_RADIAL_MENU));
        }
        for (var command = RewasdUserCommand.ShowCrosshair1; command <= RewasdUserCommand.ShowCrosshair10; command++)
        {
            table.Add(new EmptyCrosshairUserCommand((int)command));
        }
        table.Add(new BaseRewasdUserCommand((int)RewasdUserCommand.CrosshairToggleOnOff, nameof(RewasdUserCommand.CrosshairToggleOnOff), 0, "", 0, PCKeyCategory.GAMEPAD, RewasdUserCommandType.CROSSHAIR));
        table.Add(new LaunchAppCommand((int)RewasdUserCommand.LaunchAppStartIndex));
        return table.ToArray();
    }
}
