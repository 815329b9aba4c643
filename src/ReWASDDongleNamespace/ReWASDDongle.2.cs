/*
 * Protocol constants for the dongle board. They cover the packet type byte, the HID message kinds,
 * and a static class holding the version, limits, a 32-bit configuration flag set, connection
 * status codes, debug codes and partition options. The debug codes, LED and display types and the
 * partition type 0xEB match the bridge constants. The board type 0xC2 and partition subtype 0xAD
 * differ from the bridge's, so these values tell the two boards apart.
 */
namespace ReWASDDongleNamespace;

public enum REWASD_DONGLE_PACKET_TYPE
{
    /// <summary>
    /// Codes run from 0xED to 0xF5, plus 0xFF for ping. INQUIRY_START and INQUIRY_RESULT share
    /// 0xEE, so a 0xEE byte cannot be mapped back to a single name, and ToString on it may return
    /// either one.
    /// </summary>
    REWASD_DONGLE_PACKET_TYPE_SDP = 0xED,
    REWASD_DONGLE_PACKET_TYPE_INQUIRY_START = 0xEE,
    REWASD_DONGLE_PACKET_TYPE_INQUIRY_RESULT = 0xEE,
    REWASD_DONGLE_PACKET_TYPE_INQUIRY_STOP = 0xEF,
    REWASD_DONGLE_PACKET_TYPE_INQUIRY_NAME = 0xF0,
    REWASD_DONGLE_PACKET_TYPE_CONTROL = 0xF1,
    REWASD_DONGLE_PACKET_TYPE_DESCRIPTOR = 0xF2,
    REWASD_DONGLE_PACKET_TYPE_VERSION = 0xF3,
    REWASD_DONGLE_PACKET_TYPE_DEBUG = 0xF4,
    REWASD_DONGLE_PACKET_TYPE_LED = 0xF5,
    REWASD_DONGLE_PACKET_TYPE_PING = 0xFF,
}

/// <summary>
/// No explicit values are given, so members number from 0 (CONTROL) to 13 (CONTROL_REPLY) in
/// declaration order. Inserting or reordering a member shifts every later code.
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
    public const uint REWASD_DONGLE_BOARD_TYPE   = 0xC2;

    /// <summary>
    /// Like the keep-alive timeout below, this is text with a C UL suffix, not a number.
    /// </summary>
    public const string REWASD_DONGLE_BAUDRATE = "500000UL";

    public const int REWASD_DONGLE_MAX_REPORT_SIZE = 671;

    /// <summary>
    /// The flags fill the low 11 bits (0x1 to 0x400) and bits 22 to 31 (0x00400000 to 0x80000000).
    /// HOST_MODE is bit 31, which is above int.MaxValue, so these constants need uint.
    /// </summary>
    public const uint REWASD_DONGLE_FLAG_DISCOVERABLE                     = 0x00000001;
    public const uint REWASD_DONGLE_FLAG_CONNECTABLE                      = 0x00000002;
    public const uint REWASD_DONGLE_FLAG_AUTO_CONNECT                     = 0x00000004;
    public const uint REWASD_DONGLE_FLAG_DISABLE_DISCOVERY_AFTER_CONNECT  = 0x00000008;
    public const uint REWASD_DONGLE_FLAG_ENABLE_ROLE_SWITCH               = 0x00000010;
    public const uint REWASD_DONGLE_FLAG_ENABLE_HOLD_MODE                 = 0x00000020;
    public const uint REWASD_DONGLE_FLAG_ENABLE_SNIFF_MODE                = 0x00000040;
    public const uint REWASD_DONGLE_FLAG_ENCRYPTION_REQUIRED              = 0x00000080;
    public const uint REWASD_DONGLE_FLAG_ENABLE_SSP                       = 0x00000100;
    public const uint REWASD_DONGLE_FLAG_BONDABLE                         = 0x00000200;
    public const uint REWASD_DONGLE_FLAG_ENABLE_SDP                       = 0x00000400;
    public const uint REWASD_DONGLE_FLAG_NO_AUDIO                         = 0x00400000;
    public const uint REWASD_DONGLE_FLAG_SET_REPORT_SYNC_REPLY            = 0x00800000;
    public const uint REWASD_DONGLE_FLAG_NO_REPORTIDS                     = 0x01000000;
    public const uint REWASD_DONGLE_FLAG_UNSUPPORTED_FOR_SHORT            = 0x02000000;
    public const uint REWASD_DONGLE_FLAG_CH340_LIMIT                      = 0x04000000;
    public const uint REWASD_DONGLE_FLAG_CUSTOM_HASH                      = 0x08000000;
    public const uint REWASD_DONGLE_FLAG_ENABLE_INQUIRY                   = 0x10000000;
    public const uint REWASD_DONGLE_FLAG_ENABLE_DEBUG                     = 0x20000000;
    public const uint REWASD_DONGLE_FLAG_ENABLE_PING                      = 0x40000000;
    public const uint REWASD_DONGLE_FLAG_HOST_MODE                        = 0x80000000;

    /// <summary>
    /// Status codes are the sequential values 0 to 3, not bits, so test them with equality.
    /// </summary>
    public const uint REWASD_DONGLE_STATUS_CONNECT = 0x00;
    public const uint REWASD_DONGLE_STATUS_DISCONNECT = 0x01;
    public const uint REWASD_DONGLE_STATUS_UNPLUG = 0x02;
    public const uint REWASD_DONGLE_STATUS_KEEP_ALIVE = 0x03;

    /// <summary>
    /// This is stored as a string, so it must be parsed, with the suffix removed, before it can be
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
    /// These are independent bits, so one result can carry both, giving 0x03.
    /// </summary>
    public const uint REWASD_DONGLE_INQUIRY_RESULT_RSSI_AVAILABLE = 0x01;
    public const uint REWASD_DONGLE_INQUIRY_RESULT_NAME_AVAILABLE = 0x02;

    /// <summary>
    /// FLAG_DEBUG_MESSAGES shares 0x01 with FLAG_DISCOVERABLE, and FLAG_OEM shares 0x04 with
    /// FLAG_AUTO_CONNECT. These cannot be ORed into the main 32-bit flag set without ambiguity.
    /// </summary>
    public const uint REWASD_DONGLE_FLAG_DEBUG_MESSAGES = 0x01;
    public const uint REWASD_DONGLE_FLAG_DEBUG_TRACING = 0x02;

    public const uint REWASD_DONGLE_FLAG_OEM = 0x04;
    public const uint REWASD_DONGLE_FLAG_DISPLAY_PRESENT = 0x40;
    public const uint REWASD_DONGLE_FLAG_LEDS_PRESENT = 0x80;

    public const int REWASD_DONGLE_MAX_DESCRIPTOR_PACKET_LENGTH = 300;

    public const int REWASD_DONGLE_PARTITION_TYPE = 0xEB;
    public const int REWASD_DONGLE_PARTITION_SUBTYPE = 0xAD;

    public const uint REWASD_DONGLE_PARTITION_LED_TYPE_WS2812 = 0x01;
    public const uint REWASD_DONGLE_PARTITION_LED_TYPE_PWM = 0x02;
    public const uint REWASD_DONGLE_PARTITION_LED_TYPE_APA102 = 0x03;

    /// <summary>
    /// As on the bridge, SPI_MODE spans bits 0–1 and the remaining options take single higher bits,
    /// so they can be combined without overlap.
    /// </summary>
    public const uint REWASD_DONGLE_PARTITION_DISPLAY_TYPE_SPI_ST77XX = 0x01;
    public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_SPI_MODE = 0x03;
    public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_BCKL_PWM = 0x04;
    public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_BCKL_HIGH_LVL = 0x08;
    public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_INVERT_COLOR = 0x10;
    public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_BGR = 0x20;
    public const uint REWASD_DONGLE_PARTITION_DISPLAY_OPTION_RST_HIGH_LVL = 0x40;
}
