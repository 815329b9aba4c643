/*
 * GIMX serial device, identified as "GIMX " plus the upper-cased port name.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.ExternalDevices.Devices;

public class GimxExternalDevice : ExternalDeviceSerialBase
{
    public override ExternalDeviceType DeviceType => ExternalDeviceType.GIMX;

    public override string DeviceIdentity => $"GIMX {SerialPort.ToUpper()}";
}
