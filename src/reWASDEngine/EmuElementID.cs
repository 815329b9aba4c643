namespace reWASDEngine
{
    /// <summary>
    /// The ids the 3.0 config file gives the analog (pressure) buttons of a gamepad; the zone
    /// reader of the file uses the same numbers.
    /// </summary>
    public enum EmuElementID
    {
        PS4ControllerCross = 1,
        PS4ControllerCircle = 2,
        PS4ControllerSquare = 3,
        PS4ControllerTriangle = 4,
        ControllerLeftBumper = 5,
        ControllerRightBumper = 6,
        ControllerDPadUp = 33,
        ControllerDPadDown = 34,
        ControllerDPadLeft = 35,
        ControllerDPadRight = 36,
        SteamDeckLeftPad = 242,
        SteamDeckRightPad = 243
    }
}
