using System.Runtime.InteropServices;

namespace BelsaZo
{
    /// <summary>
    /// One curve point: at TravelDistance of the physical stick travel the output is NewValue.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT
    {
        public ushort TravelDistance;
        public ushort NewValue;
    }

    /// <summary>
    /// A response curve of four points per axis; values between points are linearly interpolated.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct JALRALIA_GAMEPAD_STICK_DEFLECTION
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT[] HorizontalPoint;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT[] VerticalPoint;

        public static JALRALIA_GAMEPAD_STICK_DEFLECTION CreateBlankInstance()
        {
            return new JALRALIA_GAMEPAD_STICK_DEFLECTION
            {
                HorizontalPoint = new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT[4],
                VerticalPoint = new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT[4]
            };
        }
    }
}
