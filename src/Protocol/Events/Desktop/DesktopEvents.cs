using System;
using reWASDProtocol.DataTransferObjects;
using reWASDProtocol.DataTransferObjects.Controllers;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;

namespace reWASDProtocol.Events.Desktop;

// Events about one controller.
public record BatteryLevelChangedEvent(Guid ControllerGuid, string ControllerDisplayName, BatteryInfo BatteryInfo) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.BatteryLevelChanged;
}

public record BatteryLevelChangedUIEvent(Guid ControllerGuid, string ControllerDisplayName, BatteryInfo BatteryInfo) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.BatteryLevelChangedUI;
}

public record ConfigAppliedEvent(Guid ControllerGuid, string ControllerDisplayName, Guid Id, Slot Slot) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.ConfigApplied;
}

public record ConfigAppliedUIEvent(Guid ControllerGuid, string ControllerDisplayName, string GameName, string ConfigName, Slot Slot) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.ConfigAppliedUI;
}

public record ControllerDisconnectedEvent(Guid ControllerGuid, string ControllerDisplayName) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.ControllerDisconnected;
}

public record ControllerDisconnectedUIEvent(Guid ControllerGuid, string ControllerDisplayName) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.ControllerDisconnectedUI;
}

public record ControllerStateChangedEvent(Guid ControllerGuid, string ControllerDisplayName, bool IsOnline) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.ControllerStateChanged;
}

public record RemapOffUIEvent(Guid ControllerGuid, string ControllerDisplayName) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.RemapOffUI;
}

public record RemapStateChangedEvent(Guid ControllerGuid, string ControllerDisplayName, RemapState RemapState) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.RemapStateChanged;
}

public record ShiftChangedEvent(Guid ControllerGuid, string ControllerDisplayName, int Shift) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.ShiftChanged;
}

public record ShiftShowUIEvent(Guid ControllerGuid, string ControllerDisplayName, ShiftInfo ShiftInfo, bool Toggle, bool AlwaysShow) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.ShiftShowUI;
}

public record SlotChangedEvent(Guid ControllerGuid, string ControllerDisplayName, Slot Slot, string GameName, string ConfigName) : BaseControllerEvent(ControllerGuid, ControllerDisplayName)
{
	public override EventType Type => EventType.SlotChanged;
}

// Events carrying the whole controller.
public record ControllerChangedEvent(BaseControllerDto Controller) : IBaseEvent
{
	public EventType Type => EventType.ControllerChanged;
}

public record ControllerConnectedEvent(BaseControllerDto Controller) : IBaseEvent
{
	public EventType Type => EventType.ControllerConnected;
}

public record ControllerConnectedUIEvent(BaseControllerDto Controller) : IBaseEvent
{
	public EventType Type => EventType.ControllerConnectedUI;
}

// Events about configs, games, the service and the engine.
public record AllControllersDisconnectedEvent() : IBaseEvent
{
	public EventType Type => EventType.AllControllersDisconnected;
}

public record AllControllersDisconnectedUIEvent() : IBaseEvent
{
	public EventType Type => EventType.AllControllersDisconnectedUI;
}

public record CompositeSettingsChangedEvent() : IBaseEvent
{
	public EventType Type => EventType.CompositeSettingsChanged;
}

public record ServiceProfilesChangedEvent() : IBaseEvent
{
	public EventType Type => EventType.ServiceProfilesChanged;
}

public record HeartbeatEvent() : IBaseEvent
{
	public EventType Type => EventType.Heartbeat;
}

public record ExternalStateChangedEvent() : IBaseEvent
{
	public EventType Type => EventType.ExternalStateChanged;
}

public record HoneypotPairingRejectedEvent() : IBaseEvent
{
	public EventType Type => EventType.HoneypotPairingRejected;
}

public record PreferencesChangedEvent() : IBaseEvent
{
	public EventType Type => EventType.PreferencesChanged;
}

public record ProfileRelationsChangedByEngineEvent() : IBaseEvent
{
	public EventType Type => EventType.ProfileRelationsChangedByEngine;
}

public record SlotChangedUIEvent() : IBaseEvent
{
	public EventType Type => EventType.SlotChangedUI;
}

public record ConfigDeletedEvent(string ClientId, Guid Id) : IBaseEvent
{
	public EventType Type => EventType.ConfigDeleted;
}

public record ConfigSavedEvent(string ClientId, Guid Id) : IBaseEvent
{
	public EventType Type => EventType.ConfigSaved;
}

public record ConfigRenamedEvent(Guid Id, string NewName, string NewPath) : IBaseEvent
{
	public EventType Type => EventType.ConfigRenamed;
}

public record GameDeletedEvent(string ClientId, Guid Id) : IBaseEvent
{
	public EventType Type => EventType.GameDeleted;
}

public record GameRenamedEvent(Guid Id, string NewName) : IBaseEvent
{
	public EventType Type => EventType.GameRenamed;
}

public record GyroCalibrationFinishedEvent(ulong ControllerId) : IBaseEvent
{
	public EventType Type => EventType.GyroCalibrationFinished;
}

public record ShiftHideUIEvent(string ID) : IBaseEvent
{
	public EventType Type => EventType.ShiftHideUI;
}
