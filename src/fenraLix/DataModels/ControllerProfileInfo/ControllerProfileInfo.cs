/*
 * Plain data records that describe game controllers. Each record holds a controller's type, USB
 * vendor and product ids, container Guid and one flag per hardware feature. A collection groups
 * such records under one ControllerFamily.
 */
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Collections.Generic;

namespace fenraLix.DataModels.ControllerProfileInfo;

public class ControllerProfileInfo
{
    public ControllerType ControllerType { get; set; }
    public uint ServiceType { get; set; }
    public ulong Id { get; set; }
    public ushort VendorId { get; set; }
    public ushort ProductId { get; set; }
    public bool AnalogTriggersPresent { get; set; }
    public bool GyroscopePresent { get; set; }
    public bool AccelerometerPresent { get; set; }
    public bool IsPS2 { get; set; }
    public bool TriggerRumbleMotorPresent { get; set; }
    public bool MotorRumbleMotorPresent { get; set; }
    public bool AccurateRumblePresent { get; set; }
    public bool TouchpadPresent { get; set; }
    public bool AdaptiveTriggersPresent { get; set; }
    public Guid ContainerId { get; set; }
    public bool RightHandDevice { get; set; }
    public bool RawHidSupported { get; set; }
}

public class ControllerProfileInfoCollection
{
    /// <summary>
    /// Starts as ControllerFamily_Unknown, and the list below starts empty, so a new collection
    /// holds no null list.
    /// </summary>
    public ControllerFamily ControllerFamily { get; set; } = ControllerFamily.ControllerFamily_Unknown;
    public List<ControllerProfileInfo> ControllerProfileInfos { get; set; } = new List<ControllerProfileInfo>();
}
