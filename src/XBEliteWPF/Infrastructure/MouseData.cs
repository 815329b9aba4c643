/*
 * Holds the mouse sensitivity, deflection, acceleration and wheel deflection values.
 */
namespace XBEliteWPF.Infrastructure;
public struct MouseData
{
    public ushort MouseSensitivity;
    public ushort MouseDeflection;
    public ushort MouseAcceleration;
    public ushort WheelDeflection;

    /// <summary>
    /// The defaults 4, 8, 8 and 13 apply only when at least one argument is passed. An
    /// argument-less new MouseData() leaves all four fields at zero.
    /// </summary>
    public MouseData(
        ushort mouseSensitivityValue = 4,
        ushort mouseDeflectionValue = 8,
        ushort mouseAccelerationValue = 8,
        ushort wheelDeflectionValue = 13)
            => (MouseSensitivity, MouseDeflection, MouseAcceleration, WheelDeflection) = 
                (mouseSensitivityValue,
                mouseDeflectionValue,
                mouseAccelerationValue,
                wheelDeflectionValue);
}
