/*
 * Sets a device's LED to one color or resets it, given the device info on each call.
 */
using Engine.NET.Base.ColorStuff;
using Engine.NET.Base.RawInputStuff;
using fenraLix.Infrastructure.LED;

namespace fenraLix.Infrastructure.LED
{
	public interface IColorChanger
	{
		void SetColor(LEDDeviceInfo deviceInfo, zColor color);
		void Reset(LEDDeviceInfo deviceInfo);
	}
}
