/*
 * Declares a System.Text.Json source-generation context for the reWASD protocol's events,
 * controller DTOs, info types and enums. Each JsonSerializable attribute tells the source
 * generator to emit serialization metadata for that type into this partial class. Callers then
 * serialize or deserialize through EventContext.Default or its per-type properties, which use the
 * generated metadata instead of runtime reflection. A type missing from the list has no generated
 * metadata in this context. To serialize a new event or DTO through it, add an attribute here.
 * Adding a new enum also needs its converter registered in the options below.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using reWASDProtocol.DataTransferObjects;
using reWASDProtocol.DataTransferObjects.Controllers;
using reWASDProtocol.Events;
using reWASDProtocol.Events.Desktop;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.JsonConverters;

// WriteIndented = false makes the context write compact single-line JSON. The converters listed
// here apply to every type the context handles. So each enum with a registered converter, such as
// BatteryLevel or RemapState, is written and read by that converter rather than the default number
// form. Slot and EventType are listed with the serializable types but have no converter here, so
// they take the default enum handling. Nullable and List forms, such as VirtualGamepadType? and
// List<ulong>, are listed on their own so they can also be serialized directly as top-level
// values.
[JsonSourceGenerationOptions(WriteIndented = false,
    Converters = new[]
    {
        // DTO enum converters
        typeof(BatteryLevelConverter),
        typeof(ConnectionTypeConverter),
        typeof(ControllerFamilyConverter),
        typeof(ControllerTypeConverter),
        typeof(PeripheralPhysicalTypeConverter),
        typeof(PeripheralTypeConverter),
        typeof(RemapStateConverter),
        typeof(VirtualGamepadConverter),
    })]
[JsonSerializable(typeof(IBaseEvent))]
// Events
[JsonSerializable(typeof(AllControllersDisconnectedEvent))]
[JsonSerializable(typeof(AllControllersDisconnectedUIEvent))]
[JsonSerializable(typeof(BatteryLevelChangedEvent))]
[JsonSerializable(typeof(BatteryLevelChangedUIEvent))]
[JsonSerializable(typeof(CompositeSettingsChangedEvent))]
[JsonSerializable(typeof(ConfigAppliedEvent))]
[JsonSerializable(typeof(ConfigAppliedUIEvent))]
[JsonSerializable(typeof(ConfigDeletedEvent))]
[JsonSerializable(typeof(ConfigRenamedEvent))]
[JsonSerializable(typeof(ConfigSavedEvent))]
[JsonSerializable(typeof(ControllerChangedEvent))]
[JsonSerializable(typeof(ControllerConnectedEvent))]
[JsonSerializable(typeof(ControllerConnectedUIEvent))]
[JsonSerializable(typeof(ControllerDisconnectedEvent))]
[JsonSerializable(typeof(ControllerDisconnectedUIEvent))]
[JsonSerializable(typeof(ControllerStateChangedEvent))]
[JsonSerializable(typeof(ExternalStateChangedEvent))]
[JsonSerializable(typeof(GameDeletedEvent))]
[JsonSerializable(typeof(GameRenamedEvent))]
[JsonSerializable(typeof(GyroCalibrationFinishedEvent))]
[JsonSerializable(typeof(HeartbeatEvent))]
[JsonSerializable(typeof(HoneypotPairingRejectedEvent))]
[JsonSerializable(typeof(PreferencesChangedEvent))]
[JsonSerializable(typeof(ProfileRelationsChangedByEngineEvent))]
[JsonSerializable(typeof(RemapOffUIEvent))]
[JsonSerializable(typeof(RemapStateChangedEvent))]
[JsonSerializable(typeof(ServiceProfilesChangedEvent))]
[JsonSerializable(typeof(ShiftChangedEvent))]
[JsonSerializable(typeof(ShiftHideUIEvent))]
[JsonSerializable(typeof(ShiftShowUIEvent))]
[JsonSerializable(typeof(SlotChangedEvent))]
[JsonSerializable(typeof(SlotChangedUIEvent))]
// DTOs
[JsonSerializable(typeof(BaseControllerDto))]
[JsonSerializable(typeof(CompositeControllerDto))]
[JsonSerializable(typeof(ControllerDto))]
[JsonSerializable(typeof(PeripheralControllerDto))]
[JsonSerializable(typeof(ShiftInfo))]
[JsonSerializable(typeof(VersionInfoDto))]
// Infrastructure
[JsonSerializable(typeof(reWASDProtocol.Events.EventType))]
[JsonSerializable(typeof(BatteryInfo))]
[JsonSerializable(typeof(ManufacturerInfo))]
[JsonSerializable(typeof(MotorsInfo))]
[JsonSerializable(typeof(OutputGamepadInfo))]
[JsonSerializable(typeof(SensorsInfo))]
[JsonSerializable(typeof(TriggersInfo))]
[JsonSerializable(typeof(WiiMotionPlus))]
// Enums in use
[JsonSerializable(typeof(BatteryLevel))]
[JsonSerializable(typeof(ConnectionType))]
[JsonSerializable(typeof(ControllerFamily))]
[JsonSerializable(typeof(ControllerType))]
[JsonSerializable(typeof(PeripheralPhysicalType))]
[JsonSerializable(typeof(PeripheralType))]
[JsonSerializable(typeof(RemapState))]
[JsonSerializable(typeof(Slot))]
[JsonSerializable(typeof(VirtualGamepadType))]
// Common types
[JsonSerializable(typeof(ushort))]
[JsonSerializable(typeof(uint))]
[JsonSerializable(typeof(ulong))]
[JsonSerializable(typeof(int))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(Byte))]
[JsonSerializable(typeof(Guid))]
[JsonSerializable(typeof(VirtualGamepadType?))]
[JsonSerializable(typeof(List<ControllerType>))]
[JsonSerializable(typeof(List<BaseControllerDto>))]
[JsonSerializable(typeof(List<ControllerDto>))]
[JsonSerializable(typeof(List<ulong>))]
public partial class EventContext : JsonSerializerContext
{
}
