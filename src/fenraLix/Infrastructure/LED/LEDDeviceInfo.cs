/*
 * Describes one LED-capable device: its supported-device kind, the only member marked for
 * data-contract serialization, plus an ID, a controller type and an API handle that only the
 * second constructor sets.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using System.Runtime.Serialization;

namespace fenraLix.Infrastructure.LED
{
    [DataContract]
    public class LEDDeviceInfo
    {
        [DataMember]
        public LEDSupportedDevice SupportedDevice { get; init; }
        public ulong DeviceID { get; }
        public ControllerType DeviceType { get; }
        public uint ApiHandle { get; }

        /// <summary>
        /// DeviceID, DeviceType and ApiHandle keep their default values when this constructor is
        /// used.
        /// </summary>
        public LEDDeviceInfo(LEDSupportedDevice supportedDevice)
        {
            SupportedDevice = supportedDevice;
        }

        public LEDDeviceInfo(uint apiHandle, ulong deviceID, ControllerType deviceType, LEDSupportedDevice supportedDevice)
        {
            DeviceID = deviceID;
            DeviceType = deviceType;
            SupportedDevice = supportedDevice;
            ApiHandle = apiHandle;
        }
    }

}
