/*
 * User command that carries a RewasdUserServiceCommand value, with protocol type HID_SERVICE and
 * category GAMEPAD. Its tooltip string id goes to the base as the fifth argument, 0 by default.
 * BaseRewasdMapping.IsUserServiceCommand is true for these instances.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;

public class SimpleServiceUserCommand : BaseRewasdUserCommand
{
    public RewasdUserServiceCommand RewasdUserServiceCommand { get; set; }

    public SimpleServiceUserCommand(int id, string displayName, int displayNameStrId, string drawingResourcename, RewasdUserServiceCommand rewasdUserServiceCommand, int toolTipStrId = 0) :
        base(id, displayName, displayNameStrId, drawingResourcename, toolTipStrId, PCKeyCategory.GAMEPAD, reWASDProtocol.Infrastructure.Enums.RewasdUserCommandType.HID_SERVICE)
    {
        RewasdUserServiceCommand = rewasdUserServiceCommand;
    }
}
