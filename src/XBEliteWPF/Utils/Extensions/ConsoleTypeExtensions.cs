/*
 * Picks the virtual gamepad type to emulate for a target console. PS4 maps to DualShock4,
 * NintendoSwitch to NintendoSwitchPro, and Xbox or any other value to XboxOne.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions;
public static class ConsoleTypeExtensions
{
    public static VirtualGamepadType GetVirtualControllerType(this ConsoleType consoleType)
    {
        switch (consoleType)
        {
            case ConsoleType.PS4:
                return VirtualGamepadType.DualShock4;

            case ConsoleType.Xbox:
                return VirtualGamepadType.XboxOne;

            case ConsoleType.NintendoSwitch:
                return VirtualGamepadType.NintendoSwitchPro;

            // Unlisted console values fall back to the same XboxOne result as Xbox.
            default:
                return VirtualGamepadType.XboxOne;
        }
    }
}
