/*
 * Describes an ESP32-based reWASD card. Its dongle MAC address and LED presence are assigned from
 * outside. Its identity uses the MAC when known and otherwise falls back to the inherited serial
 * port.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.ExternalDevices.Devices
{
    public class Esp32ExternalDevice : Esp32ExternalDeviceBase
    {
        public override ExternalDeviceType DeviceType => ExternalDeviceType.ReWasdCard;


        public string HardwareDongleBluetoothMacAddress
        {
            get; set;
        }

        public bool HardwareDongleLedPresent
        {
            get; set;
        }

        /// <summary>
        /// Gives the dongle MAC under the same property name that BluetoothExternalDevice derives
        /// from the host radio.
        /// </summary>
        public string BluetoothLocalRadioAddress => HardwareDongleBluetoothMacAddress;

        public override string DeviceIdentity
        {
            get
            {
                // A null or empty MAC selects the serial-port form. For example, MAC "aa:bb" gives
                // "ESP32 AA:BB".
                if (!string.IsNullOrEmpty(HardwareDongleBluetoothMacAddress))
                {
                    return "ESP32 " + HardwareDongleBluetoothMacAddress.ToUpper();
                }

                return "ESP32 " + SerialPort.ToUpper();
            }
        }
    }
}
