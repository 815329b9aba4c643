/*
 * Extension methods that decide whether an external device can be reached and prepare its port
 * data and display alias. Bluetooth devices depend on the Bluetooth helper, Esp32s2s3 devices on a
 * Wi-Fi link depend on having an IP, and other serial devices depend on their port name appearing
 * in the system's port list. GetIsOnlineAndCorrect first asks GetIsOffline, then applies the same
 * per-type checks, and RefreshComPort reuses the port check before updating port information.
 */
using fenraLix.Infrastructure.ExternalDevices.Devices;
using fenraLix.Utils;
using Engine.NET.Base.Utils.ExtensionMethods;
using System;
using System.Linq;
using System.IO.Ports;

namespace obbeDor.Utils.Extensions;

public static class ExternalDeviceExtensions
{
    private static bool GetIsSerialPortExists(this ExternalDeviceSerialBase device)
    {
        if (device?.SerialPort == null) { return false; }

        // Port names are compared case-insensitively, so a stored "com3" matches a listed "COM3".
        return SerialPort.GetPortNames().ToList()
            .Exists(x => String.Equals(x, device.SerialPort, StringComparison.CurrentCultureIgnoreCase));
    }

    public static bool GetIsOnlineAndCorrect(this ExternalDeviceBase device)
    {
        if (device.GetIsOffline()) { return false; }
        // A Bluetooth device that is not offline is still online only if the helper allows
        // Bluetooth use.
        if (device is BluetoothExternalDevice) { return BluetoothUtils.CanUseBluetoothInRewasd; }

        if (device is ExternalDeviceSerialBase deviceSerial)
        {
            if (deviceSerial is Esp32s2s3ExternalDeviceBase deviceSerialEsp32
                && deviceSerialEsp32.IsWiFiConnection)
            {
                return deviceSerialEsp32.HasIP;
            }
            return deviceSerial.GetIsSerialPortExists();
        }

        // Device types other than Bluetooth and serial are reported as not online here, yet
        // GetIsOffline also returns false for them.
        return false;
    }

    public static bool GetIsOffline(this ExternalDeviceBase device)
    {
        if (device is BluetoothExternalDevice) { return !BluetoothUtils.IsBluetoothExist(); }

        if (device is ExternalDeviceSerialBase deviceSerial)
        {
            if (deviceSerial is Esp32s2s3ExternalDeviceBase deviceSerialEsp32
                && deviceSerialEsp32.IsWiFiConnection)
            {
                return !deviceSerialEsp32.HasIP;
            }
            return !deviceSerial.GetIsSerialPortExists();
        }

        return false;
    }

    public static bool GetNeedChangeLatencySpeed(this Esp32ExternalDeviceBase device)
    {
        // Port info is loaded only when missing, before the FTDI check reads it; RefreshComPort
        // skips the update when the port is absent.
        if (device.SerialPortInfo == null) { device.RefreshComPort(); }
        if (!device.IsSerialPortFTDI) { return false; }

        int res = device.GetLatencySpeed();
        // Only values 2 through 4 count as acceptable: 3 gives false, while 1 or 5 gives true.
        return res > 4 || res < 2;
    }

    public static bool RefreshComPort(this ExternalDeviceSerialBase device)
    {
        // The && short-circuits, so port information is updated only when the port currently
        // exists.
        return device.GetIsSerialPortExists() && device.UpdateSerialPortInformation();
    }

    /// <summary>
    /// Appends to the existing alias rather than replacing it, so each call adds the suffixes
    /// again. A Wi-Fi device with a MAC gets "(MAC)" then "(COM port)"; otherwise the COM port
    /// comes first, for example " (COM4)" followed by the MAC when one is known.
    /// </summary>
    public static void GenerateAlias(this Esp32ExternalDeviceBase esp32Base)
    {
        var mac = (esp32Base as Esp32s2s3ExternalDeviceBase)?.HardwareBridgeMacAddress?.ToUpper();
        var comPort = esp32Base.SerialPort?.ToUpper();

        if (esp32Base is Esp32s2s3ExternalDeviceBase esp32s2 && esp32s2.IsWiFiConnection && !string.IsNullOrEmpty(mac))
        {
            esp32Base.Alias += $" ({mac})";

            if (!string.IsNullOrEmpty(comPort)) { esp32Base.Alias += $" ({comPort})"; }
        }
        else
        {
            esp32Base.Alias += $" ({comPort})";
            if (!string.IsNullOrEmpty(mac)) { esp32Base.Alias += $" ({mac})"; }
        }
    }
}
