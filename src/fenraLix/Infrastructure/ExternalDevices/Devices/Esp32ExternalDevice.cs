/*
 * ESP32 serial device that can also carry a hardware dongle's Bluetooth MAC address and an LED
 * flag.
 */
using reWASDProtocol.Infrastructure.Enums;
using System;
using Microsoft.Win32;
using fenraLix.Utils;

namespace fenraLix.Infrastructure.ExternalDevices.Devices;

public class Esp32ExternalDevice : Esp32ExternalDeviceBase
{
    public override ExternalDeviceType DeviceType => ExternalDeviceType.ESP32Serial;

    public string HardwareDongleBluetoothMacAddress { get; set; }

    public bool HardwareDongleLedPresent { get; set; }

    public string BluetoothLocalRadioAddress => HardwareDongleBluetoothMacAddress;

    /// <summary>
    /// Uses the upper-cased MAC when one is set, or else the serial port; for example, com5 gives
    /// "ESP32 COM5".
    /// </summary>
    public override string DeviceIdentity
    {
        get
        {
            if (! String.IsNullOrEmpty(HardwareDongleBluetoothMacAddress))
                return $"ESP32 {HardwareDongleBluetoothMacAddress.ToUpper()}";

            return $"ESP32 {SerialPort.ToUpper()}";
        }
    }
}
