/*
 * Shared base for ESP32-S2 and S3 devices, adding a bridge MAC, a target console type and an
 * optional network endpoint.
 */
using fenraLix.Infrastructure.Enums;
using System;

namespace fenraLix.Infrastructure.ExternalDevices.Devices;

public abstract class Esp32s2s3ExternalDeviceBase : Esp32ExternalDeviceBase
{
    public string HardwareBridgeMacAddress { get; set; }

    public ConsoleType TargetConsoleType { get; set; }

    public bool IsWiFiConnection { get; set; }

    public bool HasIP => !String.IsNullOrEmpty(IPAddress);

    public string IPAddress { get; set; }

    public int Port { get; set; }

    /// <summary>
    /// Copies console type, IP address and port after the base fields; the bridge MAC and
    /// IsWiFiConnection keep their own values.
    /// </summary>
    public override void UpdateFrom(ExternalDeviceBase externalDevice)
    {
        base.UpdateFrom(externalDevice);

        if(externalDevice is Esp32s2s3ExternalDeviceBase externalDeviceBase)
        {
            TargetConsoleType = externalDeviceBase.TargetConsoleType;
            IPAddress = externalDeviceBase.IPAddress;
            Port = externalDeviceBase.Port;
        }
    }
}
