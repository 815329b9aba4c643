namespace XBEliteWPF.Infrastructure.KeyBindingsModel
{
    /// <summary>
    /// Rotations of the directional groups, in degrees.
    /// </summary>
    public static class Angle
    {
        public const short ANGLE_0 = 0;
    }
}
