/*
 * Abstract executable command with an empty display name, an empty drawing resource and string id
 * 0. It carries a RewasdHiddenServiceCommand value for subclasses to act on in Execute, and takes
 * its RE_WASD_COMMAND category from the executable base.
 */
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;

public abstract class BaseServiceHiddenCommand : BaseExecutableRewasdUserCommand
{
    public RewasdHiddenServiceCommand RewasdHiddenServiceCommand { get; set; }

    public BaseServiceHiddenCommand(int id, RewasdHiddenServiceCommand rewasdHiddenServiceCommand, reWASDProtocol.Infrastructure.Enums.RewasdUserCommandType rewasdUserCommandType = 0) :
        base(id, "", 0, "", rewasdUserCommandType)
    {
        RewasdHiddenServiceCommand = rewasdHiddenServiceCommand;
    }
}
