using reWASDProtocol.Infrastructure.Enums;

namespace reWASDProtocol.Infrastructure;

/// <summary>
/// Battery state of a controller: a level, and the percentage when the controller reports one.
/// </summary>
public class BatteryInfo
{
	public bool IsLevelInPercents { get; set; }

	public byte LevelInPercents { get; set; }

	public BatteryLevel Level { get; set; }

	public BatteryChargingState ChargingState { get; set; }
}
