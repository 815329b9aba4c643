/*
 * Carries the virtual keyboard repeat mode and its repeat interval in milliseconds.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure;

public struct KeyboardData
{
    public KeyboardRepeatType VirtualKeyboardRepeatRate;
    public ushort VirtualKeyboardRepeatValueInMs;

    /// <summary>
    /// An argument-less new KeyboardData() skips this constructor and leaves both fields at zero,
    /// so Native and 10 apply only when an argument is passed.
    /// </summary>
    public KeyboardData(KeyboardRepeatType virtualKeyboardRepeatRate = KeyboardRepeatType.Native, ushort virtualKeyboardRepeatValueInMs = 10)
        => (VirtualKeyboardRepeatRate, VirtualKeyboardRepeatValueInMs) = (
            virtualKeyboardRepeatRate,
            virtualKeyboardRepeatValueInMs);
}
