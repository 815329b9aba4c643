using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Utils.Converters
{
    /// <summary>
    /// Maps the service's charging state byte (0 unknown, 1 not charging) to BatteryChargingState,
    /// which names no other state: any other code reads as Unknown.
    /// </summary>
    public static class BatteryChargingStateConverter
    {
        public static BatteryChargingState FromServiceState(byte chargingState)
        {
            return chargingState switch
            {
                1 => BatteryChargingState.Notcharging,
                _ => BatteryChargingState.Unknown,
            };
        }
    }
}
