using Engine.NET.Base.ColorStuff;
using XBEliteWPF.Services.Interfaces;

namespace fenraLix.Infrastructure.LED
{
    /// <summary>
    /// Hands each colour on to the service as an RGB LED request for the device's API handle. The
    /// requests are not awaited: the effects set colours every few milliseconds and the service's
    /// LED channel queues them.
    /// </summary>
    public class ServiceColorChanger : IColorChanger
    {
        private readonly IXBServiceCommunicator _serviceCommunicator;

        public ServiceColorChanger(IXBServiceCommunicator serviceCommunicator)
        {
            _serviceCommunicator = serviceCommunicator;
        }

        public void SetColor(LEDDeviceInfo deviceInfo, zColor color)
        {
            _serviceCommunicator.SetGamepadRGBLed(deviceInfo.ApiHandle, deviceInfo.DeviceType, color.R, color.G, color.B);
        }

        /// <summary>
        /// Sends the request with no flag at all (not Set), so the service stops showing the
        /// effect's colour and the device goes back to its own.
        /// </summary>
        public void Reset(LEDDeviceInfo deviceInfo)
        {
            _serviceCommunicator.SetGamepadRGBLed(deviceInfo.ApiHandle, deviceInfo.DeviceType, 0, 0, 0, 0, 0, true);
        }
    }
}
