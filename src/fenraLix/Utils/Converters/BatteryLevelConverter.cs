/*
 * Maps battery levels between the integer codes 0 to 3 used on the service side and the
 * BatteryLevel enum, in both directions.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Utils.Converters
{
    public static class BatteryLevelConverter
    {
        /// <summary>
        /// Any code outside 0 to 3, negatives included, reads as Full, so -1 and 9 both become
        /// Full.
        /// </summary>
        public static BatteryLevel FromServiceType(int batteryLevel)
        {
            return batteryLevel switch
            {
                0 => BatteryLevel.Empty,
                1 => BatteryLevel.Low,
                2 => BatteryLevel.Medium,
                3 => BatteryLevel.Full,
                _ => BatteryLevel.Full,
            };
        }

        public static int ToServiceType(BatteryLevel batteryLevel)
        {
            return batteryLevel switch
            {
                BatteryLevel.Empty => 0,
                BatteryLevel.Low => 1,
                BatteryLevel.Medium => 2,
                BatteryLevel.Full => 3,
                _ => 3,
            };
        }
    }
}
