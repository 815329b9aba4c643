/*
 * Shared base for ESP32-family serial devices. It adds a baud rate, a latency read from the
 * registry, and port-type checks that read the WMI SerialPortInfo.
 */
using Microsoft.Win32;
using fenraLix.Utils;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Linq;

namespace fenraLix.Infrastructure.ExternalDevices.Devices;

public abstract class Esp32ExternalDeviceBase : ExternalDeviceSerialBase
{
    public int DefaultLatencySpeed {get;set;}
    public bool IsOnePort {get;set;}
    public uint BaudRate {get;set;}

    /// <summary>
    /// Copies BaudRate on top of the base fields; DefaultLatencySpeed and IsOnePort are not copied.
    /// </summary>
    public override void UpdateFrom(ExternalDeviceBase externalDevice)
    {
        base.UpdateFrom(externalDevice);

        if(externalDevice is Esp32ExternalDeviceBase esp32Xbox)
        {
            BaudRate = esp32Xbox.BaudRate;
        }
    }

    /// <summary>
    /// Returns the LatencyTimer registry value for FTDI ports. It returns 0 when the port is not
    /// FTDI, the key is absent, or the value is missing or not an int, because the failed cast is
    /// caught.
    /// </summary>
    public int GetLatencySpeed()
    {
        if(IsSerialPortFTDI == false)
            return 0;

        using var parametersKey = ExternalUtils.GetEsp32ParametersRegistryKey(SerialPort.ToUpper(), false);

        if (parametersKey == null)
            return 0;

        try
        {
            return (int)parametersKey.GetValue("LatencyTimer");
        }
        catch (Exception)
        {
            return 0;
        }
    }

    public bool IsSerialPortFTDI => SerialPortInfo?.DeviceID?.ToUpper().StartsWith("FTDIBUS") ?? false;

    public bool IsSerialPortCH340
    {
        get
        {
            if (SerialPortInfo?.HardwareID == null)
            {
                return false;
            }

            // Compares upper-cased hardware ids by substring, so an id with further parts after
            // the product part still matches.
            return SerialPortInfo.HardwareID.Any(x => !string.IsNullOrEmpty(x) && x.ToUpper().Contains("USB\\VID_1A86&PID_7523"));
        }
    }

    public bool IsTargetSerialPort
    {
        get
        {
            if (SerialPortInfo?.HardwareID == null)
            {
                return false;
            }

            return SerialPortInfo.HardwareID.Any(x => !string.IsNullOrEmpty(x) && x.ToUpper().Contains("USB\\VID_303A"));
        }
    }
}
