using System.Text.Json.Serialization;

using Engine.NET.Base.Utils;

using BelsaZo;
using REWASD_BLUETOOTH_DEVICE_INFO = BelsaZo.REWASD_BLUETOOTH_DEVICE_INFO;


namespace XBEliteWPF.Infrastructure
{
    public class BluetoothDeviceInfo
    {
        // This value is a combination of
        //
        // [Bitfield]
        // Bits 8, 9, 10, 11, 12: Major
        // Bits 2, 3, 4, 5, 6, 7: Minor
        // Bits 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23: Service
        // Bits 24-31 all set: BLE device
        public uint ClassOfDevice { get; init; }

        public bool Paired { get; init; }

        public string Name { get; init; }

        // bitfield – The 64 bits identify the address of the Bluetooth device. The first byte of the address is stored in the most significant eight bits of the 64-bit value.
        public ulong Address { get; init; }

        public bool IsBLEDevice
        {
            // True only when all eight top bits are set: 0xFF000000 gives true, while 0x7F000000
            // or 0xFE000000 gives false.
            get => ((ClassOfDevice >> 24) & 0xFF) == 0xFF;
        }

        // Needed and works when serialize to json.
        [JsonConstructor]
        public BluetoothDeviceInfo()
        {
        }

        /// <summary>
        /// Copies the fields reported by the background service into this object.
        /// </summary>
        public BluetoothDeviceInfo(REWASD_BLUETOOTH_DEVICE_INFO serviceBluetoothDeviceInfo)
        {
            _serviceBluetoothDeviceInfo = serviceBluetoothDeviceInfo;

            ClassOfDevice = serviceBluetoothDeviceInfo.ClassOfDevice;
            Paired = serviceBluetoothDeviceInfo.Paired;
            Address = serviceBluetoothDeviceInfo.Address;
            // The service reports the name as a char array, so it has to be turned into a string
            // here.
            Name = DSUtils.ConvertCharArrayToStringUntilNullSymbol(serviceBluetoothDeviceInfo.Name);
        }

        private REWASD_BLUETOOTH_DEVICE_INFO _serviceBluetoothDeviceInfo;
    }
}
