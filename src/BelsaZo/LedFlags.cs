namespace BelsaZo
{
    /// <summary>
    /// Bits of REWASD_SET_LED_REQUEST.Flags. Kept as uint constants because callers mix them with
    /// plain uint flags in one expression.
    /// </summary>
    public static class LedFlags
    {
        public const uint Set = 0x1;
        public const uint PlayerLeds = 0x2;
        public const uint ForceMic = 0x4;
        public const uint ForceMicAndOff = 0x8;
        /// <summary>
        /// Stores the colour as the controller's default instead of applying it for one profile.
        /// </summary>
        public const uint Default = 0x10;
        public const uint Force = 0x80000000;
    }
}
