/*
 * Describes one Bluetooth device as plain properties, filled either by JSON deserialization
 * through the empty constructor or by copying fields out of a service device-info structure whose
 * name arrives as a character array.
 */
using Engine.NET.Base.Utils;
using System.Text.Json.Serialization;

namespace XBEliteWPF.Infrastructure
{
    public class BluetoothDeviceInfo
    {
        private BelsaZo.REWASD_BLUETOOTH_DEVICE_INFO _serviceBluetoothDeviceInfo;

        public uint ClassOfDevice { get; init; }
        public bool Paired { get; init; }
        public string Name { get; init; }
        public ulong Address { get; init; }

        public bool IsBLEDevice
        {
            // True only when the top byte of ClassOfDevice is 0xFF; for example 0xFF000000 >> 24
            // gives 0xFF (true), while 0x00002540 >> 24 gives 0 (false).
            get { return ((ClassOfDevice >> 24) == 0xFF); }
        }

        /// <summary>
        /// Used by the JSON serializer, so _serviceBluetoothDeviceInfo keeps its default value on
        /// this path.
        /// </summary>
        [JsonConstructor]
        public BluetoothDeviceInfo() { }

        public BluetoothDeviceInfo(BelsaZo.REWASD_BLUETOOTH_DEVICE_INFO serviceBluetoothDeviceInfo)
        {
            _serviceBluetoothDeviceInfo = serviceBluetoothDeviceInfo;
            ClassOfDevice = serviceBluetoothDeviceInfo.ClassOfDevice;
            Paired = serviceBluetoothDeviceInfo.Paired;
            Address = serviceBluetoothDeviceInfo.Address;
            // The name is cut at the first null character in the array.
            Name = DSUtils.ConvertCharArrayToStringUntilNullSymbol(serviceBluetoothDeviceInfo.Name);
        }
    }
}
