/*
 * Base for devices reached over a serial port. It keeps the port name and the WMI Plug and Play
 * record found for it, which subclasses read for driver and hardware id checks.
 */
using Engine.NET.Base.Utils;
using Engine.NET.Base.Utils.ExtensionMethods;
using fenraLix.Utils;
using System;
using System.Management;
using XBEliteWPF.Infrastructure;

namespace fenraLix.Infrastructure.ExternalDevices.Devices;

public abstract class ExternalDeviceSerialBase : ExternalDeviceBase
{
    private string _serialPort;

    public string SerialPort
    {
        get => _serialPort;
        set
        {
            if (value == _serialPort)
                return;

            _serialPort = value;
            
            OnPropertyChanged(nameof(SerialPort));
        }
    }

    public SerialPortInfo SerialPortInfo { get; set; }

    /// <summary>
    /// Scans Win32_PnPEntity for the first device whose name holds the port in parentheses,
    /// ignoring case; "(COM3)" matches "USB Serial Device (COM3)" but not "(COM31)". Returns false
    /// for an empty port or a WMI error. Returns true otherwise, even when nothing matched, and
    /// SerialPortInfo then keeps its old value.
    /// </summary>
    public bool UpdateSerialPortInformation()
    {
        if (string.IsNullOrEmpty(_serialPort))
        {
            return false;
        }

        try
        {
            ManagementClass classPortDevices = new ManagementClass("Win32_PnPEntity");

            foreach (ManagementObject manageObject in classPortDevices.GetInstances())
            {
                var name = manageObject?.GetPropertyValue("Name")?.ToString();
                if (name != null && name.ToUpper().Contains($"({_serialPort.ToUpper()})"))
                {
                    SerialPortInfo = new SerialPortInfo(manageObject);
                    break;
                }
            }
        }
        catch (Exception)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Copies SerialPortInfo from the source but leaves SerialPort unchanged.
    /// </summary>
    public override void UpdateFrom(ExternalDeviceBase externalDevice)
    {
        base.UpdateFrom(externalDevice);

        if (externalDevice is ExternalDeviceSerialBase externalDeviceSerial)
        {
            SerialPortInfo = externalDeviceSerial.SerialPortInfo;
        }
    }
}
