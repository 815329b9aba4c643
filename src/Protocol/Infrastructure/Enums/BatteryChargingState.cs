/*
 * Charging state that BatteryInfo carries; Unknown is the zero value, so an unset state reads
 * Unknown.
 */
namespace reWASDProtocol.Infrastructure.Enums;

public enum BatteryChargingState
{
	Unknown,
	Notcharging
}
