/*
 * Shared constants for the bridge board: protocol version 1.2, board type codes, baud rate, limits
 * on descriptor, endpoint packet and text sizes, debug error codes, flag bits, and the type,
 * option and flag codes of its partition. The class holds only const fields, so each value is
 * copied into calling code at compile time, and changing one means recompiling everything that
 * uses it.
 */
namespace ReWASDBridgeNamespace
{
    public static class ReWASDBridge
    {
        public const int REWASD_BRIDGE_MAJOR_VERSION = 1;
        public const int REWASD_BRIDGE_MINOR_VERSION = 2;
        public const uint REWASD_BRIDGE_BOARD_TYPE_ESP32_S2 = 0xC3;
        public const uint REWASD_BRIDGE_BOARD_TYPE_ESP32_S3 = 0xC4;
        /// <summary>
        /// Stored as text that keeps a C-style UL suffix rather than as a number, so any numeric
        /// use must strip the suffix before parsing.
        /// </summary>
        public const string REWASD_BRIDGE_BAUDRATE = "500000UL";
        public const int REWASD_BRIDGE_MAX_DESCRIPTORS_SIZE = 2048;
        public const int REWASD_BRIDGE_MAX_PACKET_SIZE_EP0 = 64;
        public const int REWASD_BRIDGE_MAX_PAYLOAD_SIZE_EP = 64;
        public const int REWASD_BRIDGE_MAX_DESCRIPTION_CHARACTERS = 32;
        public const int REWASD_BRIDGE_MAX_LEDS = 32;
        /// <summary>
        /// Nine error codes from 0x11 to 0x99, each with both hex digits equal; the dongle class
        /// defines the same nine values.
        /// </summary>
        public const uint REWASD_BRIDGE_DEBUG_BAD_COMMAND = 0x11;
        public const uint REWASD_BRIDGE_DEBUG_BAD_CRC = 0x22;
        public const uint REWASD_BRIDGE_DEBUG_FIFO_OVERFLOW = 0x33;
        public const uint REWASD_BRIDGE_DEBUG_RING_BUFFER_FULL = 0x44;
        public const uint REWASD_BRIDGE_DEBUG_PARITY_ERROR = 0x55;
        public const uint REWASD_BRIDGE_DEBUG_FRAME_ERROR = 0x66;
        public const uint REWASD_BRIDGE_DEBUG_PATTERN_ERROR = 0x77;
        public const uint REWASD_BRIDGE_DEBUG_BUFFER_ERROR = 0x88;
        public const uint REWASD_BRIDGE_DEBUG_DECODE_ERROR = 0x99;
        public const int REWASD_BRIDGE_MAX_DESCRIPTORS = 8;
        /// <summary>
        /// These bits and the debug flags below both use 0x0001, so a mask alone cannot tell
        /// COMBINE from DEBUG_MESSAGES and the two groups cannot share one word.
        /// </summary>
        public const uint REWASD_BRIDGE_FLAG_COMBINE = 0x0001;
        public const uint REWASD_BRIDGE_FLAG_CH340_LIMIT = 0x0400;
        public const uint REWASD_BRIDGE_FLAG_DEBUG = 0x2000;
        public const uint REWASD_BRIDGE_FLAG_PING = 0x4000;
        public const uint REWASD_BRIDGE_FLAG_DEBUG_MESSAGES = 0x0001;
        public const uint REWASD_BRIDGE_FLAG_DEBUG_TRACING = 0x0002;
        public const uint REWASD_BRIDGE_FLAG_OEM = 0x0004;
        public const uint REWASD_BRIDGE_FLAG_DISPLAY_PRESENT = 0x0040;
        public const uint REWASD_BRIDGE_FLAG_LEDS_PRESENT = 0x0080;
        /// <summary>
        /// The value limit below is two bytes smaller than this packet limit: 250 - 2 = 248.
        /// </summary>
        public const int REWASD_BRIDGE_MAX_PACKET_SIZE = 250;
        public const int REWASD_BRIDGE_MAX_PACKET_VALUE_SIZE = 248;
        /// <summary>
        /// The dongle partition has the same type 0xEB, so only the subtype tells them apart: 0xAE
        /// here and 0xAD there.
        /// </summary>
        public const int REWASD_BRIDGE_PARTITION_TYPE = 0xEB;
        public const int REWASD_BRIDGE_PARTITION_SUBTYPE = 0xAE;
        /// <summary>
        /// Single-bit options from 0x0001 to 0x0020, then 0x0100 and 0x0200, so any combination can
        /// be ORed into one word without clashing.
        /// </summary>
        public const uint REWASD_BRIDGE_PARTITION_FLAG_WIFI_FULL_SCAN = 0x0001;
        public const uint REWASD_BRIDGE_PARTITION_FLAG_WIFI_SECURITY = 0x0002;
        public const uint REWASD_BRIDGE_PARTITION_FLAG_WIFI_RAM_ONLY = 0x0004;
        public const uint REWASD_BRIDGE_PARTITION_FLAG_WIFI_802_11_B = 0x0008;
        public const uint REWASD_BRIDGE_PARTITION_FLAG_WIFI_802_11_G = 0x0010;
        public const uint REWASD_BRIDGE_PARTITION_FLAG_WIFI_802_11_N = 0x0020;
        public const uint REWASD_BRIDGE_PARTITION_FLAG_WIFI_AP = 0x0100;
        public const uint REWASD_BRIDGE_PARTITION_FLAG_WIFI_MDNS = 0x0200;
        public const uint REWASD_BRIDGE_PARTITION_LED_TYPE_WS2812 = 0x01;
        public const uint REWASD_BRIDGE_PARTITION_LED_TYPE_PWM = 0x02;
        public const uint REWASD_BRIDGE_PARTITION_LED_TYPE_APA102 = 0x03;
        public const uint REWASD_BRIDGE_PARTITION_DISPLAY_TYPE_SPI_ST77XX = 0x01;
        /// <summary>
        /// SPI_MODE's value 0x03 covers bits 0 and 1, and the other options are single bits from
        /// 0x04 to 0x40, so none of them overlap.
        /// </summary>
        public const uint REWASD_BRIDGE_PARTITION_DISPLAY_OPTION_SPI_MODE = 0x03;
        public const uint REWASD_BRIDGE_PARTITION_DISPLAY_OPTION_BCKL_PWM = 0x04;
        public const uint REWASD_BRIDGE_PARTITION_DISPLAY_OPTION_BCKL_HIGH_LVL = 0x08;
        public const uint REWASD_BRIDGE_PARTITION_DISPLAY_OPTION_INVERT_COLOR = 0x10;
        public const uint REWASD_BRIDGE_PARTITION_DISPLAY_OPTION_BGR = 0x20;
        public const uint REWASD_BRIDGE_PARTITION_DISPLAY_OPTION_RST_HIGH_LVL = 0x40;
    }
}
