/*
 * Contract for setting or resetting an LED color on one described device.
 */
using Engine.NET.Base.ColorStuff;

namespace fenraLix.Infrastructure.LED
{
    public interface IColorChanger
    {
        /// <summary>
        /// Both members take the LEDDeviceInfo, so one implementation can serve several devices.
        /// </summary>
        void SetColor(LEDDeviceInfo deviceInfo, zColor color);
        void Reset(LEDDeviceInfo deviceInfo);
    }
}
