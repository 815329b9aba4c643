/*
 * Names device kinds with implicit values from 0 (Mouse) to 29 (KeyboardAnalog) in declaration
 * order, so inserting or reordering members renumbers every later one.
 */
namespace TelmeNex
{
    public enum REWASD_STATS_DEVICE_TYPE
    {
        Mouse,
        Keyboard,
        XboxElite,
        XboxOne,
        Xbox360,
        DS4,
        DS3,
        Nav,
        JoyCon,
        SwitchPro,
        Stadia,
        Logitech,
        Steam,
        GameCube,
        Azeron,
        DualSense,
        NvidiaShield,
        Android,
        SNES,
        Generic,
        DualAnalog,
        Wii,
        Flydigi,
        NSO,
        Engine,
        RazerWolverine2,
        GameSir,
        Hori,
        VirtualSendInput,
        KeyboardAnalog,
    }
}
