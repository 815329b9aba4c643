/*
 * Groups ExternalDeviceType values by transport and by ESP32 chip family with extension
 * predicates, each a fixed set of equality checks. The Bluetooth transport set (Bluetooth,
 * ESP32_Bluetooth) and the serial-port set (GIMX, ESP32Serial, ESP32_S3HID) share no value.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions
{
    public static class ExternalDeviceTypeExtension
    {
        /// <summary>
        /// Only Bluetooth gives false, so ESP32_Bluetooth counts as a non-Bluetooth dongle even
        /// though IsBluetoothTransportSupported accepts it.
        /// </summary>
        public static bool IsNonBluetoothDongle(this ExternalDeviceType externalDeviceType) => !IsBluetoothDongle(externalDeviceType);
        public static bool IsBluetoothDongle(this ExternalDeviceType externalDeviceType) => externalDeviceType == ExternalDeviceType.Bluetooth;
        public static bool IsBluetoothTransportSupported(this ExternalDeviceType externalDeviceType) =>
            externalDeviceType == ExternalDeviceType.Bluetooth
            || externalDeviceType == ExternalDeviceType.ESP32_Bluetooth;
        /// <summary>
        /// ESP32_S3HID goes through the serial-port transport, like GIMX and ESP32Serial.
        /// </summary>
        public static bool IsSerialPortTransportSupported(this ExternalDeviceType externalDeviceType) => externalDeviceType == ExternalDeviceType.GIMX
            || externalDeviceType == ExternalDeviceType.ESP32Serial
            || externalDeviceType == ExternalDeviceType.ESP32_S3HID;
        // ESP32-S2 or ESP32-S3 devices has external MCU and prety customizable, so it can be used with everything.
        public static bool IsESP32S2orS3(this ExternalDeviceType externalDeviceType) => externalDeviceType == ExternalDeviceType.ESP32Serial
            || externalDeviceType == ExternalDeviceType.ESP32_S3HID;
        /// <summary>
        /// Adds ESP32_Bluetooth to the two values IsESP32S2orS3 matches.
        /// </summary>
        public static bool IsAnyESP32(this ExternalDeviceType externalDeviceType) => externalDeviceType == ExternalDeviceType.ESP32_Bluetooth
            || externalDeviceType == ExternalDeviceType.ESP32Serial
            || externalDeviceType == ExternalDeviceType.ESP32_S3HID;
        public static bool IsGIMX(this ExternalDeviceType externalDeviceType) => externalDeviceType == ExternalDeviceType.GIMX;

    }
}
