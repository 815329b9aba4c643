namespace Engine.NET.Base.ColorStuff
{
    /// <summary>
    /// An ARGB colour with one byte per channel, free of any UI framework.
    /// </summary>
    public struct Color
    {
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }

        public static Color FromArgb(byte a, byte r, byte g, byte b)
        {
            return new Color { A = a, R = r, G = g, B = b };
        }

        /// <summary>
        /// Opaque colour: alpha is 255.
        /// </summary>
        public static Color FromRgb(byte r, byte g, byte b) => FromArgb(255, r, g, b);

        /// <summary>
        /// "#AARRGGBB" in upper-case hexadecimal, e.g. "#FFFF0000" for opaque red.
        /// </summary>
        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
    }

    public static class Colors
    {
        public static Color Black => Color.FromRgb(0, 0, 0);
        public static Color White => Color.FromRgb(255, 255, 255);
        public static Color Red => Color.FromRgb(255, 0, 0);
        public static Color Transparent => Color.FromArgb(0, 255, 255, 255);
    }
}
