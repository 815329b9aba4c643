/*
 * Abstract base for user commands the application runs itself. Subclasses implement Execute for a
 * given profile id and report success as a bool. The constructor fixes the category to
 * RE_WASD_COMMAND and passes 0 where SimpleServiceUserCommand passes its tooltip string id.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using System;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;

namespace XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;

public abstract class BaseExecutableRewasdUserCommand : BaseRewasdUserCommand
{
    public abstract bool Execute(UInt64 profileID);

    public BaseExecutableRewasdUserCommand(int id, string displayName, int displayNameStrId, string drawingResourceName, reWASDProtocol.Infrastructure.Enums.RewasdUserCommandType rewasdUserCommandType = 0) :
        base(id, displayName, displayNameStrId, drawingResourceName, 0, PCKeyCategory.RE_WASD_COMMAND, rewasdUserCommandType)
    {
    }
}
