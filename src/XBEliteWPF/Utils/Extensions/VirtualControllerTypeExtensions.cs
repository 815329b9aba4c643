/*
 * Maps a virtual gamepad type to the matching controller and console types and decides whether a
 * gamepad suits a console. The three methods do not cover the same values: DualSense maps to a
 * controller type but to no console.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions
{
    public static class VirtualControllerTypeExtensions
    {
        /// <summary>
        /// Unlisted gamepad types fall back to ControllerType_None.
        /// </summary>
        public static ControllerType GetControllerType(this VirtualGamepadType vgt)
        {
            switch (vgt)
            {
                case VirtualGamepadType.DualShock4:
                    return ControllerType.ControllerType_SonyDS4USB;
                case VirtualGamepadType.DualSense:
                    return ControllerType.ControllerType_SonyDualSense;
                case VirtualGamepadType.XboxOne:
                    return ControllerType.ControllerType_XboxOne;
                case VirtualGamepadType.NintendoSwitchPro:
                    return ControllerType.ControllerType_NintendoSwitchPro;
                default:
                    return ControllerType.ControllerType_None;
            }
        }

        /// <summary>
        /// A console value of 0 accepts every gamepad type; otherwise only the three listed pairs
        /// pass. Example: DualSense with PS4 returns false.
        /// </summary>
        public static bool CanWorkOnConsole(this VirtualGamepadType vgt, ConsoleType consoleType)
        {
            return consoleType == 0 ||
                   (vgt == VirtualGamepadType.NintendoSwitchPro && consoleType == ConsoleType.NintendoSwitch) ||
                   (vgt == VirtualGamepadType.DualShock4 && consoleType == ConsoleType.PS4) ||
                   (vgt == VirtualGamepadType.XboxOne && consoleType == ConsoleType.Xbox);
        }
        
        /// <summary>
        /// Only Xbox One, DualShock 4 and Switch Pro have a console; every other type, DualSense
        /// included, returns Unknown.
        /// </summary>
        public static ConsoleType GetConsoleType(this VirtualGamepadType vgt)
        {
            switch (vgt)
            {
                case VirtualGamepadType.XboxOne:
                    return ConsoleType.Xbox;
                case VirtualGamepadType.DualShock4:
                    return ConsoleType.PS4;
                case VirtualGamepadType.NintendoSwitchPro:
                    return ConsoleType.NintendoSwitch;
            }
            return ConsoleType.Unknown;
        }
    }
}
