/*
 * Answers yes/no questions about a ControllerFamily value: each single test is an exact equality
 * with one enum value, and the two combined tests OR a pair of those single tests.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions;
public static class ControllerFamilyExtensions
{
    /// <summary>
    /// This is an exact equality, so any family value makes at most one of the five single tests
    /// true.
    /// </summary>
    public static bool IsGamepad(this ControllerFamily cf) => cf == ControllerFamily.ControllerFamily_Gamepad;
    public static bool IsKeyboard(this ControllerFamily cf) => cf == ControllerFamily.ControllerFamily_Keyboard;
    public static bool IsMouse(this ControllerFamily cf) => cf == ControllerFamily.ControllerFamily_Mouse;

    /// <summary>
    /// The SendInput families are separate enum values. IsKeyboard and IsMouse are false for them,
    /// and IsKeyboardOrMouse excludes them.
    /// </summary>
    public static bool IsAnySendInput(this ControllerFamily cf) => cf.IsSendInputKeyboard() || cf.IsSendInputMouse();
    public static bool IsSendInputKeyboard(this ControllerFamily cf) => cf == ControllerFamily.ControllerFamily_SendInput_Keyboard;
    public static bool IsSendInputMouse(this ControllerFamily cf) => cf == ControllerFamily.ControllerFamily_SendInput_Mouse;

    /// <summary>
    /// True only for ControllerFamily_Keyboard or ControllerFamily_Mouse; a gamepad gives false.
    /// </summary>
    public static bool IsKeyboardOrMouse(this ControllerFamily cf) => cf.IsKeyboard() || cf.IsMouse();
}
