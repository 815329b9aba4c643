namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Battery level as the service reports it (0-3, see BatteryLevelConverter); Wired for pads without
/// a battery in use.
/// </summary>
public enum BatteryLevel
{
	Empty,
	Low,
	Medium,
	Full,
	Wired
}
