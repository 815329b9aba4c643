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

        // The id is ShowCrosshairN, so ShowCrosshair1 gives "Crosshair 1" and ShowCrosshair2
        // gives "Crosshair 2". The text is not localized.
        FriendlyName = "Crosshair " + (id - (int)RewasdUserCommand.ShowCrosshair1 + 1);
    }
}
