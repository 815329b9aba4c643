/*
 * Names the dongle's packet type codes and HID message kinds, and holds its numeric constants:
 * protocol version 1.6, board type, baud rate, report and descriptor length limits, a 32-bit flag
 * word, connection status codes, debug codes, inquiry result bits and partition codes. The enums
 * turn raw codes into named values. The static class holds only const fields, which are copied
 * into callers at compile time.
 */
namespace ReWASDDongleNamespace
{
    /// <summary>
    /// Explicit codes from 0xED to 0xF5, plus 0xFF for PING, so reordering the members does not
    /// change any value.
    /// </summary>
    public enum REWASD_DONGLE_PACKET_TYPE
    {
        REWASD_DONGLE_PACKET_TYPE_SDP = 0xED,
        /// <summary>
        /// START and RESULT are both 0xEE, so they compare equal, a switch cannot list both as case
        /// labels, and turning 0xEE back into a name yields only one of them.
        /// </summary>
        REWASD_DONGLE_PACKET_TYPE_INQUIRY_START = 0XEE,
        REWASD_DONGLE_PACKET_TYPE_INQUIRY_RESULT = 0xEE,
        REWASD_DONGLE_PACKET_TYPE_INQUIRY_STOP = 0XEF,
        REWASD_DONGLE_PACKET_TYPE_INQUIRY_NAME = 0XF0,
        REWASD_DONGLE_PACKET_TYPE_CONTROL = 0XF1,
        REWASD_DONGLE_PACKET_TYPE_DESCRIPTOR = 0XF2,
        REWASD_DONGLE_PACKET_TYPE_VERSION = 0xF3,
        REWASD_DONGLE_PACKET_TYPE_DEBUG = 0xF4,
        REWASD_DONGLE_PACKET_TYPE_LED = 0xF5,
        REWASD_DONGLE_PACKET_TYPE_PING = 0xFF,
    }

    /// <summary>
    /// No member has an explicit value, so they run in declaration order from CONTROL = 0 to
    /// CONTROL_REPLY = 13, with DATA at 12; inserting or moving a member renumbers every member
    /// after it.
    /// </summary>
    public enum REWASD_HID_MESSAGE_TYPE
    {
        REWASD_HID_MESSAGE_TYPE_CONTROL,
        REWASD_HID_MESSAGE_TYPE_GET_INPUT,
        REWASD_HID_MESSAGE_TYPE_GET_OUTPUT,
        REWASD_HID_MESSAGE_TYPE_GET_FEATURE,
        REWASD_HID_MESSAGE_TYPE_SET_INPUT,
        REWASD_HID_MESSAGE_TYPE_SET_OUTPUT,
        REWASD_HID_MESSAGE_TYPE_SET_FEATURE,
        REWASD_HID_MESSAGE_TYPE_GET_PROTOCOL,
        REWASD_HID_MESSAGE_TYPE_SET_PROTOCOL,
        REWASD_HID_MESSAGE_TYPE_GET_IDLE,
        REWASD_HID_MESSAGE_TYPE_SET_IDLE,
        REWASD_HID_MESSAGE_TYPE_STATUS,
        REWASD_HID_MESSAGE_TYPE_DATA,
        REWASD_HID_MESSAGE_TYPE_CONTROL_REPLY,
    }

    public static class ReWASDDongle
    {
        public const int REWASD_DONGLE_MAJOR_VERSION = 1;
        public const int REWASD_DONGLE_MINOR_VERSION = 6;
        /// <summary>
        /// The bridge class uses the neighbouring codes 0xC3 and 0xC4.
        /// </summary>
        public const uint REWASD_DONGLE_BOARD_TYPE = 0xC2;
        public const string REWASD_DONGLE_BAUDRATE = "500000UL";
        /// <summary>
        /// Reports may be up to 671 bytes, while descriptor packets are capped lower at 300 below.
        /// </summary>
        public const int REWASD_DONGLE_MAX_REPORT_SIZE = 671;
        /// <summary>
        /// One 32-bit flag word: named bits run from 0x00000001 to 0x00000400 and from 0x00400000
        /// to 0x80000000, with the bits between them unnamed.
        /// </summary>
        public const uint REWASD_DONGLE_FLAG_DISCOVERABLE = 0x00000001;
        public const uint REWASD_DONGLE_FLAG_CONNECTABLE = 0x00000002;
        public const uint REWASD_DONGLE_FLAG_AUTO_CONNECT = 0x00000004;
        public const uint REWASD_DONGLE_FLAG_DISABLE_DISCOVERY_AFTER_CONNECT = 0x00000008;
        public const uint REWASD_DONGLE_FLAG_ENABLE_ROLE_SWITCH = 0x00000010;
        public const uint REWASD_DONGLE_FLAG_ENABLE_HOLD_MODE = 0x00000020;
        public const uint REWASD_DONGLE_FLAG_ENABLE_SNIFF_MODE = 0x00000040;
        public const uint REWASD_DONGLE_FLAG_ENCRYPTION_REQUIRED = 0x00000080;
        public const uint REWASD_DONGLE_FLAG_ENABLE_SSP = 0x00000100;
        public const uint REWASD_DONGLE_FLAG_BONDABLE = 0x00000200;
        public const uint REWASD_DONGLE_FLAG_ENABLE_SDP = 0x00000400;
        public const uint REWASD_DONGLE_FLAG_NO_AUDIO = 0x00400000;
        public const uint REWASD_DONGLE_FLAG_SET_REPORT_SYNC_REPLY = 0x00800000;
        public const uint REWASD_DONGLE_FLAG_NO_REPORTIDS = 0x01000000;
        public const uint REWASD_DONGLE_FLAG_UNSUPPORTED_FOR_SHORT = 0x02000000;
        public const uint REWASD_DONGLE_FLAG_CH340_LIMIT = 0x04000000;
        public const uint REWASD_DONGLE_FLAG_CUSTOM_HASH = 0x08000000;
        public const uint REWASD_DONGLE_FLAG_ENABLE_INQUIRY = 0x10000000;
        public const uint REWASD_DONGLE_FLAG_ENABLE_DEBUG = 0x20000000;
        public const uint REWASD_DONGLE_FLAG_ENABLE_PING = 0x40000000;
        /// <summary>
        /// The top bit, 2147483648 as a uint; an unchecked cast to int turns it into -2147483648,
        /// so this word must stay unsigned.
        /// </summary>
        public const uint REWASD_DONGLE_FLAG_HOST_MODE = 0x80000000;
        /// <summary>
        /// Status codes 0 to 3 are plain values, not bits; CONNECT is 0, so a zero-filled status
        /// reads as CONNECT.
        /// </summary>
        public const uint REWASD_DONGLE_STATUS_CONNECT = 0x00;
        public const uint REWASD_DONGLE_STATUS_DISCONNECT = 0x01;
        public const uint REWASD_DONGLE_STATUS_UNPLUG = 0x02;
        public const uint REWASD_DONGLE_STATUS_KEEP_ALIVE = 0x03;
        /// <summary>
        /// Text with a UL suffix, like the baud rate, so it must be parsed before it can be
        /// compared with a number.
        /// </summary>
        public const string REWASD_DONGLE_KEEP_ALIVE_TIMEOUT = "1250UL";
        public const int REWASD_DONGLE_MAX_DESCRIPTION_CHARACTERS = 32;
        public const int REWASD_DONGLE_MAX_LEDS = 32;
        public const uint REWASD_DONGLE_DEBUG_BAD_COMMAND = 0x11;
        public const uint REWASD_DONGLE_DEBUG_BAD_CRC = 0x22;
        public const uint REWASD_DONGLE_DEBUG_FIFO_OVERFLOW = 0x33;
        public const uint REWASD_DONGLE_DEBUG_RING_BUFFER_FULL = 0x44;
        public const uint REWASD_DONGLE_DEBUG_PARITY_ERROR = 0x55;
        public const uint REWASD_DONGLE_DEBUG_FRAME_ERROR = 0x66;
        public const uint REWASD_DONGLE_DEBUG_PATTERN_ERROR = 0x77;
        public const uint REWASD_DONGLE_DEBUG_BUFFER_ERROR = 0x88;
        public const uint REWASD_DONGLE_DEBUG_DECODE_ERROR = 0x99;
        /// <summary>
        /// Independent bits, so a result with both set carries 0x03.
        /// </summary>
        public const uint REWASD_DONGLE_INQUIRY_RESULT_RSSI_AVAILABLE = 0x01;
        public const uint REWASD_DONGLE_INQUIRY_RESULT_NAME_AVAILABLE = 0x02;
        /// <summary>
        /// These reuse 0x0001, 0x0002, 0x0004, 0x0040 and 0x0080, the same bits as DISCOVERABLE,
        /// CONNECTABLE, AUTO_CONNECT, ENABLE_SNIFF_MODE and ENCRYPTION_REQUIRED, so both sets
        /// cannot live in one word without clashing.
        /// </summary>
        public const uint REWASD_DONGLE_FLAG_DEBUG_MESSAGES = 0x0001;
        public const uint REWASD_DONGLE_FLAG_DEBUG_TRACING = 0x0002;
        public const uint REWASD_DONGLE_FLAG_OEM = 0x0004;
        public const uint REWASD_DONGLE_FLAG_DISPLAY_PRESENT = 0x0040;
        public const uint REWASD_DONGLE_FLAG_LEDS_PRESENT = 0x0080;
        public const int REWASD_DONGLE_MAX_DESCRIPTOR_PACKET_LENGTH = 300;
        public const int REWASD_DONGLE_PARTITION_TYPE = 0xEB;
        /// <summary>
        /// Same type as the bridge partition; the subtype 0xAD is what differs from the bridge's
        /// 0xAE.
        /// </summary>
        public const int REWASD_DONGLE_PARTITION_SUBTYPE = 0xAD;
        public const uint REWASD_DONGLE_PARTITION_LED_TYPE_WS2812 = 0x01;
        public const uint REWASD_DONGLE_PARTITION_LED_TYPE_PWM = 0x02;
        public const uint REWASD_DONGLE_PARTITION_LED_TYPE_APA102 = 0x03;
        public const uint REWASD_DONGLE_PARTITION_DISPLAY_TYPE_SPI_ST77XX = 0x01;
        /// <summary>
        /// Same option bits as the bridge: 0x03 spans bits 0 and 1, and the rest are single bits up
        /// to 0x40.
        /// </summary>
        public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_SPI_MODE = 0x03;
        public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_BCKL_PWM = 0x04;
        public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_BCKL_HIGH_LVL = 0x08;
        public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_INVERT_COLOR = 0x10;
        public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_BGR = 0x20;
        public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_RST_HIGH_LVL = 0x40;
    }
}
