using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;

public class EmptyCrosshairUserCommand : BaseRewasdUserCommand
{
    public override bool IsCrosshair => true;
    
    public EmptyCrosshairUserCommand(int id) : base(id,
            "",
            0,
            "Crosshair",
            0,
            PCKeyCategory.GAMEPAD,
            RewasdUserCommandType.CROSSHAIR)
    {

        // Numbering counts down from RADIAL_MENU_LAST. An id equal to it gives "Crosshair 1", one
        // less gives "Crosshair 2". The text is not localized.
        FriendlyName = "Crosshair " + (BaseRewasdUserCommand.RADIAL_MENU_LAST - id + 1);
    }
}
