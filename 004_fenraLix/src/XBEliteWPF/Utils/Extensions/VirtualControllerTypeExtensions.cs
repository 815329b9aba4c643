using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions
{
    public static class VirtualControllerTypeExtensions
    {
        /// <summary>
        /// Unlisted gamepad kinds map to None.
        /// </summary>
        public static ControllerType GetControllerType(this VirtualGamepadType vgt)
        {
            switch (vgt)
            {
                case VirtualGamepadType.PS4:
                    return ControllerType.DS4;
                case VirtualGamepadType.PS5:
                    return ControllerType.DualSense;
                case VirtualGamepadType.XBoxOne:
                    return ControllerType.XBOX;
                case VirtualGamepadType.NintendoSwitch:
                    return ControllerType.Switch;
                default:
                    return ControllerType.None;
            }
        }

        /// <summary>
        /// A console type of 0 accepts any gamepad kind. Otherwise only Switch, PS4 and XBoxOne
        /// match their console, so PS5 is rejected.
        /// </summary>
        public static bool CanWorkOnConsole(this VirtualGamepadType vgt, ConsoleType consoleType)
        {
            return consoleType == 0 ||
                   (vgt == VirtualGamepadType.NintendoSwitch && consoleType == ConsoleType.NintendoSwitch) ||
                   (vgt == VirtualGamepadType.PS4 && consoleType == ConsoleType.PS4) ||
                   (vgt == VirtualGamepadType.XBoxOne && consoleType == ConsoleType.Xbox);
        }
        
        /// <summary>
        /// Only three kinds map to a console, so PS5 and every other kind give Unknown.
        /// </summary>
        public static ConsoleType GetConsoleType(this VirtualGamepadType vgt)
        {
            switch (vgt)
            {
                case VirtualGamepadType.XBoxOne:
                    return ConsoleType.Xbox;
                case VirtualGamepadType.PS4:
                    return ConsoleType.PS4;
                case VirtualGamepadType.NintendoSwitch:
                    return ConsoleType.NintendoSwitch;
            }
            return ConsoleType.Unknown;
        }
    }
}
