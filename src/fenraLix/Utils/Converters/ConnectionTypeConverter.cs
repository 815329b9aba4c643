/*
 * Converts connection types between service-side byte codes 1 to 4 and the ConnectionType enum in
 * both directions.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Utils.Converters
{
    public static class ConnectionTypeConverter
    {
        /// <summary>
        /// Byte 0 and anything above 4 become Unknown.
        /// </summary>
        public static ConnectionType FromServiceType(byte connectionType)
        {
            return connectionType switch
            {
                1 => ConnectionType.Usb,
                2 => ConnectionType.Bluetooth,
                3 => ConnectionType.Cable,
                4 => ConnectionType.UsbDongle,
                _ => ConnectionType.Unknown,
            };
        }

        /// <summary>
        /// Unknown and any unmapped value return 0, so an incoming 9 comes back as 0 rather than 9.
        /// </summary>
        public static byte ToServiceType(ConnectionType connectionType)
        {
            return connectionType switch
            {
                ConnectionType.Usb => 1,
                ConnectionType.Bluetooth => 2,
                ConnectionType.Cable => 3,
                ConnectionType.UsbDongle => 4,
                _ => 0,
            };
        }
    }
}
