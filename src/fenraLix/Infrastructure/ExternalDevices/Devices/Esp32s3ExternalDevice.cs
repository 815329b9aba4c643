/*
 * ESP32-S3 device. Its identity is "ESP32S3 " plus the upper-cased bridge MAC when set, or else
 * the upper-cased serial port, for example "ESP32S3 COM7".
 */
using reWASDProtocol.Infrastructure.Enums;
using System;

namespace fenraLix.Infrastructure.ExternalDevices.Devices;

public class Esp32s3ExternalDevice : Esp32s2s3ExternalDeviceBase
{
    public override ExternalDeviceType DeviceType => ExternalDeviceType.ESP32S3Serial;

    public override string DeviceIdentity
    {
        get
        {
            if(!String.IsNullOrEmpty(HardwareBridgeMacAddress))
            {
                return $"ESP32S3 {HardwareBridgeMacAddress.ToUpper()}";
            }
            return $"ESP32S3 {SerialPort.ToUpper()}";
        }
    }
}
