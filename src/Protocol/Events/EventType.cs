namespace reWASDProtocol.Events;

/// <summary>
/// Kind of an event the engine sends to its clients, one per event class (the class name without
/// "Event").
/// </summary>
public enum EventType
{
	AllControllersDisconnected,
	AllControllersDisconnectedUI,
	BatteryLevelChanged,
	BatteryLevelChangedUI,
	CompositeSettingsChanged,
	ConfigApplied,
	ConfigAppliedUI,
	ConfigDeleted,
	ConfigRenamed,
	ConfigSaved,
	ControllerChanged,
	ControllerConnected,
	ControllerConnectedUI,
	ControllerDisconnected,
	ControllerDisconnectedUI,
	ControllerStateChanged,
	ExternalStateChanged,
	GameDeleted,
	GameRenamed,
	GyroCalibrationFinished,
	Heartbeat,
	HoneypotPairingRejected,
	PreferencesChanged,
	ProfileRelationsChangedByEngine,
	RemapOffUI,
	RemapStateChanged,
	ServiceProfilesChanged,
	ShiftChanged,
	ShiftHideUI,
	ShiftShowUI,
	SlotChanged,
	SlotChangedUI,
}
