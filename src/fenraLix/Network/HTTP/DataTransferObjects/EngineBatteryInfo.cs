/*
 * Pairs a battery level byte with a charging state.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public class EngineBatteryInfo {
	public byte BatteryLevel { get; init; }
	public BatteryChargingState ChargingState { get; init; }

	/// <summary>
	/// Each read builds a new instance with level 100 and charging state Unknown.
	/// </summary>
	public static EngineBatteryInfo Default => new() {
		BatteryLevel = 100, ChargingState = BatteryChargingState.Unknown };
}
