using System;

namespace Engine.NET.Base.ColorStuff
{
    /// <summary>
    /// Serializable colour of the config files (A, R, G, B, IsMonochrome). A reference type with
    /// value equality: two instances holding the same channels are equal.
    /// </summary>
    public class zColor
    {
        public zColor()
        {
        }

        public zColor(Color color) : this(color.A, color.R, color.G, color.B)
        {
        }

        public zColor(byte a, byte r, byte g, byte b)
        {
            A = a;
            R = r;
            G = g;
            B = b;
        }

        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }

        public bool IsMonochrome { get; set; }

        public Color GetColor() => Color.FromArgb(A, R, G, B);

        public override bool Equals(object obj)
        {
            return obj is zColor other && A == other.A && R == other.R && G == other.G && B == other.B && IsMonochrome == other.IsMonochrome;
        }

        public override int GetHashCode() => HashCode.Combine(A, R, G, B, IsMonochrome);

        public override string ToString() => GetColor().ToString();
    }
}
