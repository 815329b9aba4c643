namespace BelsaZo
{
    /// <summary>
    /// Bit positions in REWASD_CONTROLLER_STATE_Gamepad.Buttons[0]. Only the positions the engine
    /// sets itself are named; a button index from the macro compiler casts to this type as is.
    /// </summary>
    public enum JALRALIA_GAMEPAD_BUTTON
    {
        JalraLiaGamepadButtonTouchpadTopLeft = 12,
        JalraLiaGamepadButtonTouchpadTopRight = 13,
        JalraLiaGamepadButtonTouchpadBottomLeft = 14,
        JalraLiaGamepadButtonTouchpadBottomRight = 15,
        JalraLiaGamepadButtonLeftTrigger = 26,
        JalraLiaGamepadButtonRightTrigger = 27,
        JalraLiaGamepadButtonTouchpadOneFinger = 32,
        JalraLiaGamepadButtonTouchpadTwoFingers = 33
    }
}
