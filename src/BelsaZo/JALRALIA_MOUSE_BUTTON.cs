namespace BelsaZo
{
    /// <summary>
    /// Mouse inputs as the driver numbers them. Buttons 1 to 5 are 0 to 4, the same as their bit in
    /// REWASD_CONTROLLER_STATE_Mouse.Buttons; movement and wheel directions follow.
    /// </summary>
    public enum JALRALIA_MOUSE_BUTTON
    {
        JalraLiaMouseButton1 = 0,
        JalraLiaMouseButton2 = 1,
        JalraLiaMouseButton3 = 2,
        JalraLiaMouseButton4 = 3,
        JalraLiaMouseButton5 = 4,
        JalraLiaMouseXLeft = 5,
        JalraLiaMouseXRight = 6,
        JalraLiaMouseYUp = 7,
        JalraLiaMouseYDown = 8,
        JalraLiaMouseWheelUp = 9,
        JalraLiaMouseWheelDown = 10,
        JalraLiaMouseWheelLeft = 11,
        JalraLiaMouseWheelRight = 12
    }

    public static class JALRALIA_MOUSE_BUTTON_Extensions
    {
        /// <summary>
        /// The driver's one-byte code of the input.
        /// </summary>
        public static byte ToByte(this JALRALIA_MOUSE_BUTTON button) => (byte)button;
    }
}
