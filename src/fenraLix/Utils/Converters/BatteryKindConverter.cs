/*
 * Translates battery kinds between a service-side byte and the BatteryKind enum through two
 * mirrored switch mappings.
 */
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Utils.Converters
{
    public static class BatteryKindConverter
    {
        public static BatteryKind FromServiceType(byte batteryKind)
        {
            return batteryKind switch
            {
                0 => BatteryKind.None,
                1 => BatteryKind.Standard,
                2 => BatteryKind.Rechargeable,
                _ => BatteryKind.Unknown,
            };
        }

        /// <summary>
        /// Inverse for 0 to 2; every other value, Unknown included, becomes 3, so an incoming 7
        /// round-trips to 3.
        /// </summary>
        public static byte ToServiceType(BatteryKind batteryKind)
        {
            return batteryKind switch
            {
                BatteryKind.None => 0,
                BatteryKind.Standard => 1,
                BatteryKind.Rechargeable => 2,
                _ => 3,
            };
        }
    }
}
