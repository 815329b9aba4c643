/*
 * Wraps the local Bluetooth radio and paired-device state that a background service reports, and
 * decodes that state for readiness checks and trace output. Radio data comes synchronously from
 * XBServiceCommunicatorSync, and only the first list entry is treated as the local radio. Device
 * lists, pairing and unpairing go asynchronously through the shared XBServiceCommunicatorLite
 * instance. Class-of-device helpers split and build the major and minor fields; the readiness
 * checks compare them to peripheral/gamepad, read single LMP feature bits and read a per-user
 * registry flag. InitForRewasd writes that class through the service, verifies it by reading it
 * back, and records a reboot flag when verification fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Threading;
using Microsoft.Win32;
using fenraLix.Services;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Utils.Extensions;
using BelsaZo;
using Engine.NET.Base.Utils;

namespace fenraLix.Utils
{
    /// <summary>
    /// Every member is static or const and the class keeps no cached state, so each check queries
    /// the service again every time it is called.
    /// </summary>
    public class BluetoothUtils
    {
        /// <summary>
        /// SetBluetoothCoD treats this service status as meaning a reboot is needed before the new
        /// settings apply; 350 matches the Windows error code of the same name.
        /// </summary>
        public const UInt32 ERROR_FAIL_NOACTION_REBOOT = 350;

        /// <summary>
        /// Default tag that TraceRadioInfo and TraceBluetoothInfo pass to Tracer.TraceWriteTag; the
        /// leading space and dash are part of the tag text.
        /// </summary>
        public const string TraceWriteTagBluetooth = " - Bluetooth";

        #region BLUETOOTH_AUTHENTICATION_METHOD
        /// <summary>
        /// Authentication methods are numbered from 0x01 and no member has the value zero, so a
        /// default-initialised variable of this type matches none of them.
        /// </summary>
        public enum BLUETOOTH_AUTHENTICATION_METHOD
        {
            BLUETOOTH_AUTHENTICATION_METHOD_LEGACY = 0x01,  // Use legacy (pre-2.1) authentication
            BLUETOOTH_AUTHENTICATION_METHOD_OOB = 0x02,  // Out-Of-Band mechanism is used for authentication.
            BLUETOOTH_AUTHENTICATION_METHOD_NUMERIC_COMPARISON = 0x03,  // Simple Pairing Numeric Comparison
            BLUETOOTH_AUTHENTICATION_METHOD_PASSKEY_NOTIFICATION = 0x04,  // Simple Pairing Passkey Notification
            BLUETOOTH_AUTHENTICATION_METHOD_PASSKEY = 0x05   // Simple Pairing Passkey Entry. User must enter passkey.
        }
        #endregion

        #region BLUETOOTH_AUTHENTICATION_REQUIREMENTS
        /// <summary>
        /// Odd values require MITM protection and even values do not, and each pair steps through
        /// no bonding, bonding and general bonding; 0xff marks an undefined requirement.
        /// </summary>
        public enum BLUETOOTH_AUTHENTICATION_REQUIREMENTS
        {
            BLUETOOTH_MITM_ProtectionNotRequired = 0x00,
            BLUETOOTH_MITM_ProtectionRequired = 0x01,
            BLUETOOTH_MITM_ProtectionNotRequiredBonding = 0x02,
            BLUETOOTH_MITM_ProtectionRequiredBonding = 0x03,
            BLUETOOTH_MITM_ProtectionNotRequiredGeneralBonding = 0x04,
            BLUETOOTH_MITM_ProtectionRequiredGeneralBonding = 0x05,
            BLUETOOTH_MITM_ProtectionNotDefined = 0xff
        }
        #endregion

        #region BLUETOOTH_IO_CAPABILITY
        /// <summary>
        /// InitForRewasd passes 0x03 (NOINPUTNOOUTPUT) and RemoveSettings passes 0xFF (UNDEFINED)
        /// to SetBluetoothCoD as raw bytes rather than through this enum, so the numeric values
        /// here must stay as they are.
        /// </summary>
        public enum BLUETOOTH_IO_CAPABILITY
        {
            BLUETOOTH_IO_CAPABILITY_DISPLAYONLY = 0x00,
            BLUETOOTH_IO_CAPABILITY_DISPLAYYESNO = 0x01,
            BLUETOOTH_IO_CAPABILITY_KEYBOARDONLY = 0x02,
            BLUETOOTH_IO_CAPABILITY_NOINPUTNOOUTPUT = 0x03,
            BLUETOOTH_IO_CAPABILITY_KEYBOARDDISPLAY = 0x04,
            BLUETOOTH_IO_CAPABILITY_UNDEFINED = 0xff
        }
        #endregion

        #region COD

        /// <summary>
        /// Bit positions where the minor and major fields start inside a class-of-device value;
        /// bits 0 and 1 lie below both fields, and the setters leave them untouched.
        /// </summary>
        public const int COD_MINOR_BIT_OFFSET = 2;
        public const int COD_MAJOR_BIT_OFFSET = 8;

        /// <summary>
        /// The minor field is six bits wide (bits 2..7), so an extracted minor is always 0..63.
        /// </summary>
        public const UInt32 COD_MINOR_MASK = 0xFC;    // 0xFF - (2^0 + 2^1) = 0xFC
        /// <summary>
        /// The major field is five bits wide (bits 8..12), so an extracted major is always 0..31;
        /// COD_MAJOR_UNCLASSIFIED (0x1F) is the top value.
        /// </summary>
        public const UInt32 COD_MAJOR_MASK = 0x1F00;  // (2^8 + 2^9 + 2^10 + 2^11 + 2^12) = 0x1F00

        /// <summary>
        /// Major classes are stored in shifted form, as GetCodMajor returns them, not as raw masked
        /// bits; COD_MAJOR_PERIPHERAL (5) is the class the readiness checks expect.
        /// </summary>
        private const UInt32 COD_MAJOR_MISCELLANEOUS = 0x00;
        private const UInt32 COD_MAJOR_COMPUTER = 0x01;
        private const UInt32 COD_MAJOR_PHONE = 0x02;
        private const UInt32 COD_MAJOR_LAN_ACCESS = 0x03;
        private const UInt32 COD_MAJOR_AUDIO = 0x04;
        private const UInt32 COD_MAJOR_PERIPHERAL = 0x05;
        private const UInt32 COD_MAJOR_IMAGING = 0x06;
        private const UInt32 COD_MAJOR_WEARABLE = 0x07;
        private const UInt32 COD_MAJOR_TOY = 0x08;
        private const UInt32 COD_MAJOR_HEALTH = 0x09;
        private const UInt32 COD_MAJOR_UNCLASSIFIED = 0x1F;

        /// <summary>
        /// Minor numbers are also in shifted form (0..63) and only mean something together with
        /// their major class, because the same number names different devices under different
        /// majors.
        /// </summary>
        private const UInt32 COD_COMPUTER_MINOR_UNCLASSIFIED = 0x00;
        private const UInt32 COD_COMPUTER_MINOR_DESKTOP = 0x01;
        private const UInt32 COD_COMPUTER_MINOR_SERVER = 0x02;
        private const UInt32 COD_COMPUTER_MINOR_LAPTOP = 0x03;
        private const UInt32 COD_COMPUTER_MINOR_HANDHELD = 0x04;
        private const UInt32 COD_COMPUTER_MINOR_PALM = 0x05;
        private const UInt32 COD_COMPUTER_MINOR_WEARABLE = 0x06;

        private const UInt32 COD_PHONE_MINOR_UNCLASSIFIED = 0x00;
        private const UInt32 COD_PHONE_MINOR_CELLULAR = 0x01;
        private const UInt32 COD_PHONE_MINOR_CORDLESS = 0x02;
        private const UInt32 COD_PHONE_MINOR_SMART = 0x03;
        private const UInt32 COD_PHONE_MINOR_WIRED_MODEM = 0x04;

        private const UInt32 COD_AUDIO_MINOR_UNCLASSIFIED = 0x00;
        private const UInt32 COD_AUDIO_MINOR_HEADSET = 0x01;
        private const UInt32 COD_AUDIO_MINOR_HANDS_FREE = 0x02;
        private const UInt32 COD_AUDIO_MINOR_HEADSET_HANDS_FREE = 0x03;
        private const UInt32 COD_AUDIO_MINOR_MICROPHONE = 0x04;
        private const UInt32 COD_AUDIO_MINOR_LOUDSPEAKER = 0x05;
        private const UInt32 COD_AUDIO_MINOR_HEADPHONES = 0x06;
        private const UInt32 COD_AUDIO_MINOR_PORTABLE_AUDIO = 0x07;
        private const UInt32 COD_AUDIO_MINOR_CAR_AUDIO = 0x08;
        private const UInt32 COD_AUDIO_MINOR_SET_TOP_BOX = 0x09;
        private const UInt32 COD_AUDIO_MINOR_HIFI_AUDIO = 0x0A;
        private const UInt32 COD_AUDIO_MINOR_VCR = 0x0B;
        private const UInt32 COD_AUDIO_MINOR_VIDEO_CAMERA = 0x0C;
        private const UInt32 COD_AUDIO_MINOR_CAMCORDER = 0x0D;
        private const UInt32 COD_AUDIO_MINOR_VIDEO_MONITOR = 0x0E;
        private const UInt32 COD_AUDIO_MINOR_VIDEO_DISPLAY_LOUDSPEAKER = 0x0F;
        private const UInt32 COD_AUDIO_MINOR_VIDEO_DISPLAY_CONFERENCING = 0x10;
        private const UInt32 COD_AUDIO_MINOR_GAMING_TOY = 0x12;

        /// <summary>
        /// Under the peripheral major, bits 4 and 5 of the minor are keyboard and pointer flags,
        /// and the low values 0x00..0x04 give the device type; COD_PERIPHERAL_MINOR_GAMEPAD (2) is
        /// the value InitForRewasd writes and IsBluetoothLocalRadioInfoInvalidCod requires.
        /// </summary>
        private const UInt32 COD_PERIPHERAL_MINOR_KEYBOARD_MASK = 0x10;
        private const UInt32 COD_PERIPHERAL_MINOR_POINTER_MASK = 0x20;
        private const UInt32 COD_PERIPHERAL_MINOR_NO_CATEGORY = 0x00;
        private const UInt32 COD_PERIPHERAL_MINOR_JOYSTICK = 0x01;
        private const UInt32 COD_PERIPHERAL_MINOR_GAMEPAD = 0x02;
        private const UInt32 COD_PERIPHERAL_MINOR_REMOTE_CONTROL = 0x03;
        private const UInt32 COD_PERIPHERAL_MINOR_SENSING = 0x04;

        /// <summary>
        /// Imaging minors are single-bit flags (bits 2..5 of the shifted minor), so one device may
        /// set several of them at once.
        /// </summary>
        private const UInt32 COD_IMAGING_MINOR_DISPLAY_MASK = 0x04;
        private const UInt32 COD_IMAGING_MINOR_CAMERA_MASK  = 0x08;
        private const UInt32 COD_IMAGING_MINOR_SCANNER_MASK = 0x10;
        private const UInt32 COD_IMAGING_MINOR_PRINTER_MASK = 0x20;

        private const UInt32 COD_WEARABLE_MINOR_WRIST_WATCH = 0x01;
        private const UInt32 COD_WEARABLE_MINOR_PAGER = 0x02;
        private const UInt32 COD_WEARABLE_MINOR_JACKET = 0x03;
        private const UInt32 COD_WEARABLE_MINOR_HELMET = 0x04;
        private const UInt32 COD_WEARABLE_MINOR_GLASSES = 0x05;

        private const UInt32 COD_TOY_MINOR_ROBOT = 0x01;
        private const UInt32 COD_TOY_MINOR_VEHICLE = 0x02;
        private const UInt32 COD_TOY_MINOR_DOLL_ACTION_FIGURE = 0x03;
        private const UInt32 COD_TOY_MINOR_CONTROLLER = 0x04;
        private const UInt32 COD_TOY_MINOR_GAME = 0x05;

        private const UInt32 COD_HEALTH_MINOR_BLOOD_PRESSURE_MONITOR = 0x01;
        private const UInt32 COD_HEALTH_MINOR_THERMOMETER = 0x02;
        private const UInt32 COD_HEALTH_MINOR_WEIGHING_SCALE = 0x03;
        private const UInt32 COD_HEALTH_MINOR_GLUCOSE_METER = 0x04;
        private const UInt32 COD_HEALTH_MINOR_PULSE_OXIMETER = 0x05;
        private const UInt32 COD_HEALTH_MINOR_HEART_PULSE_MONITOR = 0x06;
        private const UInt32 COD_HEALTH_MINOR_HEALTH_DATA_DISPLAY = 0x07;
        private const UInt32 COD_HEALTH_MINOR_STEP_COUNTER = 0x08;
        #endregion

        #region BTH_MFG
        /// <summary>
        /// GetBthMfgDescription looks up these named codes first; every code from 45 to 129 except
        /// 89 falls through to the literal table in GetBthMfgOtherDescription.
        /// </summary>
        private const UInt32 BTH_MFG_ERICSSON               = 0;
        private const UInt32 BTH_MFG_NOKIA                  = 1;
        private const UInt32 BTH_MFG_INTEL                  = 2;
        private const UInt32 BTH_MFG_IBM                    = 3;
        private const UInt32 BTH_MFG_TOSHIBA                = 4;
        private const UInt32 BTH_MFG_3COM                   = 5;
        private const UInt32 BTH_MFG_MICROSOFT              = 6;
        private const UInt32 BTH_MFG_LUCENT                 = 7;
        private const UInt32 BTH_MFG_MOTOROLA               = 8;
        private const UInt32 BTH_MFG_INFINEON               = 9;
        private const UInt32 BTH_MFG_CSR                    = 10;
        private const UInt32 BTH_MFG_SILICONWAVE            = 11;
        private const UInt32 BTH_MFG_DIGIANSWER             = 12;
        private const UInt32 BTH_MFG_TI                     = 13;
        private const UInt32 BTH_MFG_PARTHUS                = 14;
        private const UInt32 BTH_MFG_BROADCOM               = 15;
        private const UInt32 BTH_MFG_MITEL                  = 16;
        private const UInt32 BTH_MFG_WIDCOMM                = 17;
        private const UInt32 BTH_MFG_ZEEVO                  = 18;
        private const UInt32 BTH_MFG_ATMEL                  = 19;
        private const UInt32 BTH_MFG_MITSIBUSHI             = 20;
        private const UInt32 BTH_MFG_RTX_TELECOM            = 21;
        private const UInt32 BTH_MFG_KC_TECHNOLOGY          = 22;
        private const UInt32 BTH_MFG_NEWLOGIC               = 23;
        private const UInt32 BTH_MFG_TRANSILICA             = 24;
        private const UInt32 BTH_MFG_ROHDE_SCHWARZ          = 25;
        private const UInt32 BTH_MFG_TTPCOM                 = 26;
        private const UInt32 BTH_MFG_SIGNIA                 = 27;
        private const UInt32 BTH_MFG_CONEXANT               = 28;
        private const UInt32 BTH_MFG_QUALCOMM               = 29;
        private const UInt32 BTH_MFG_INVENTEL               = 30;
        private const UInt32 BTH_MFG_AVM_BERLIN             = 31;
        private const UInt32 BTH_MFG_BANDSPEED              = 32;
        private const UInt32 BTH_MFG_MANSELLA               = 33;
        private const UInt32 BTH_MFG_NEC                    = 34;
        private const UInt32 BTH_MFG_WAVEPLUS_TECHNOLOGY_CO = 35;
        private const UInt32 BTH_MFG_ALCATEL                = 36;
        private const UInt32 BTH_MFG_PHILIPS_SEMICONDUCTOR  = 37;
        private const UInt32 BTH_MFG_C_TECHNOLOGIES         = 38;
        private const UInt32 BTH_MFG_OPEN_INTERFACE         = 39;
        private const UInt32 BTH_MFG_RF_MICRO_DEVICES       = 40;
        private const UInt32 BTH_MFG_HITACHI                = 41;
        private const UInt32 BTH_MFG_SYMBOL_TECHNOLOGIES    = 42;
        private const UInt32 BTH_MFG_TENOVIS                = 43;
        private const UInt32 BTH_MFG_MACRONIX_INTERNATIONAL = 44;
        private const UInt32 BTH_MFG_NORDIC_SEMICONDUCTORS_ASA = 89;
        #endregion

        #region LMP Version and HCI Version
        
        #region LMP Version

        /// <summary>
        /// The underlying type is byte, so GetLmpVersionDescription can cast the raw radio field
        /// directly; any byte that matches no member simply takes the default branch there.
        /// </summary>
        public enum LmpVersion : byte
        {
            v1_0_b   = 0,
            v1_1     = 1,
            v1_2     = 2,
            v2_0wEdr = 3,
            v2_1wEdr = 4,
            v3_0wHS  = 5,
            v4_0     = 6,
            v4_1     = 7,
            v4_2     = 8,
            v5_0     = 9,
            v5_1     = 10,
            v5_2     = 12,   // as it looks like in com ports output
        }

        /// <summary>
        /// Appends the version text to a common prefix. A byte that matches no member returns an
        /// empty string rather than the bare prefix: for example, 9 gives "Bluetooth Core
        /// Specification 5.0" and 11 gives "".
        /// </summary>
        public static string GetLmpVersionDescription(byte lmpVersion)
        {
            string res = "Bluetooth Core Specification ";

            // Casting a byte with no matching member to the enum is legal in C#; that value goes
            // to the default case and does not throw.
            switch ((LmpVersion)lmpVersion)
            {
                case LmpVersion.v1_0_b   : res += "1.0b";    break;
                case LmpVersion.v1_1     : res += "1.1";     break;
                case LmpVersion.v1_2     : res += "1.2";     break;
                case LmpVersion.v2_0wEdr : res += "2.0 + EDR"; break;
                case LmpVersion.v2_1wEdr : res += "2.1 + EDR"; break;
                case LmpVersion.v3_0wHS  : res += "3.0 + HS";  break;
                case LmpVersion.v4_0     : res += "4.0";     break;
                case LmpVersion.v4_1     : res += "4.1";     break;
                case LmpVersion.v4_2     : res += "4.2";     break;
                case LmpVersion.v5_0     : res += "5.0";     break;
                case LmpVersion.v5_1     : res += "5.1";     break;
                case LmpVersion.v5_2     : res += "5.2";     break;
                default                  : return "";
            }
            return res;
        }
        #endregion
        #region HCI Version
        /// <summary>
        /// Uses the same numbering as LmpVersion but is a separate type, so the HCI field is
        /// decoded on its own; TraceBluetoothInfo is the caller shown here.
        /// </summary>
        public enum HciVersion : byte
        {
            v1_0_b   = 0,
            v1_1     = 1,
            v1_2     = 2,
            v2_0wEdr = 3,
            v2_1wEdr = 4,
            v3_0wHS  = 5,
            v4_0     = 6,
            v4_1     = 7,
            v4_2     = 8,
            v5_0     = 9,
            v5_1     = 10,
            v5_2     = 12,   // as it looks like in com ports output
        }

        /// <summary>
        /// Matches GetLmpVersionDescription for the HCI version byte: a known value gives the
        /// prefix plus the version text, and an unknown value gives an empty string, which
        /// TraceBluetoothInfo prints as an empty quoted pair.
        /// </summary>
        public static string GetHciVersionDescription(byte hciVersion)
        {
            string res = "Bluetooth Core Specification ";

            switch ((HciVersion)hciVersion)
            {
                case HciVersion.v1_0_b   : res += "1.0b";    break;
                case HciVersion.v1_1     : res += "1.1";     break;
                case HciVersion.v1_2     : res += "1.2";     break;
                case HciVersion.v2_0wEdr : res += "2.0 + EDR"; break;
                case HciVersion.v2_1wEdr : res += "2.1 + EDR"; break;
                case HciVersion.v3_0wHS  : res += "3.0 + HS";  break;
                case HciVersion.v4_0     : res += "4.0";     break;
                case HciVersion.v4_1     : res += "4.1";     break;
                case HciVersion.v4_2     : res += "4.2";     break;
                case HciVersion.v5_0     : res += "5.0";     break;
                case HciVersion.v5_1     : res += "5.1";     break;
                case HciVersion.v5_2     : res += "5.2";     break;
                default                  : return "";
            }
            return res;
        }
        #endregion

        #endregion

        /// <summary>
        /// True only when all five checks pass, evaluated left to right with short-circuiting, and
        /// each later check fetches the radio list again. IsBluetoothLocalRadioInfoInvalidCod does
        /// not catch exceptions, so a service failure reached through it or through
        /// NeedInitForRewasd leaves this getter as an exception instead of as false.
        /// </summary>
        public static bool CanUseBluetoothInRewasd
        {
            get
            {
                return IsBluetoothExist() &&
                       !NeedInitForRewasd() &&
                       !IsBluetoothLocalRadioInfoInvalidCod() &&
                       !IsBluetoothAdapterIsNotSupported() &&
                       !IsRebootRequired();
            }
        }

        #region COD (Class of Device)

        /// <summary>
        /// Masks bits 2..7 and shifts them down: for 0x508, (0x508 &amp; 0xFC) = 0x08, and 0x08
        /// &gt;&gt; 2 = 2, the gamepad minor.
        /// </summary>
        public static UInt32 GetCodMinor(UInt32 ulClassofDevice)
        {
            return (ulClassofDevice & COD_MINOR_MASK) >> COD_MINOR_BIT_OFFSET;
        }

        /// <summary>
        /// Masks bits 8..12 and shifts them down, ignoring higher bits: for 0x508, (0x508 &amp;
        /// 0x1F00) = 0x500, and 0x500 &gt;&gt; 8 = 5, the peripheral major.
        /// </summary>
        public static UInt32 GetCodMajor(UInt32 ulClassofDevice)
        {
            return (ulClassofDevice & COD_MAJOR_MASK) >> COD_MAJOR_BIT_OFFSET;
        }

        /// <summary>
        /// Clears the minor field in the caller's variable and ORs in the new value, keeping bits
        /// 0..1 and bits 8 and up. minor is not masked before the shift, so it must be 0..63, or
        /// its high bits land in the major field.
        /// </summary>
        public static void SetCodMinor(ref UInt32 ulClassofDevice, UInt32 minor)
        {
            ulClassofDevice = (ulClassofDevice & ~COD_MINOR_MASK) | (minor << COD_MINOR_BIT_OFFSET);
        }

        /// <summary>
        /// Same pattern for the major field. major must be 0..31, because bits shifted past bit 12
        /// are not cleared first and would be ORed into the result.
        /// </summary>
        public static void SetCodMajor(ref UInt32 ulClassofDevice, UInt32 major)
        {
            ulClassofDevice = (ulClassofDevice & ~COD_MAJOR_MASK) | (major << COD_MAJOR_BIT_OFFSET);
        }
        #endregion

        public const int BTH_MAX_NAME_SIZE = 248;

        /// <summary>
        /// Treats the first entry of the service's radio list as the local radio and returns null
        /// when the list is null or empty. It does not catch exceptions, so callers either catch
        /// service failures themselves or let them propagate.
        /// </summary>
        public static REWASD_RADIO_INFO? BluetoothGetLocalRadioInfo()
        {
            var radioInfoList = XBServiceCommunicatorSync.GetInstance().GetRadioInfoListSync();
            if (radioInfoList == null || radioInfoList.Count == 0)
            {
                return null;
            }

            return radioInfoList[0];
        }

        /// <summary>
        /// Try-pattern wrapper that returns false with address 0 when no radio entry exists. An
        /// entry whose Address is 0 still returns true, which is why IsBluetoothExist also checks
        /// the address value.
        /// </summary>
        public static bool BluetoothGetLocalRadioAddress(out ulong address)
        {
            var thisRadioInfo = BluetoothGetLocalRadioInfo();
            if (thisRadioInfo != null)
            {
                address = thisRadioInfo.Value.Address;
                return true;
            }
            else
            {
                address = 0;
                return false;
            }
        }

        /// <summary>
        /// Searches the device list fetched with flags 0, the same request
        /// BluetoothDiscoveryConnected makes. A null list, no matching address or any exception
        /// from the service all give false, so false does not tell "not paired" apart from "query
        /// failed".
        /// </summary>
        public static async Task<bool> IsControllerPaired(UInt64 macAcdress)
        {
            try
            {
                var bthDeviceInfoList = await GetServiceBluetoothDeviceInfo(0);

                return bthDeviceInfoList?.Any(item => item.Address == macAcdress) ?? false;
            }
            catch (Exception)
            { }
            return false;
        }

        /// <summary>
        /// Returns the IsBLEDevice flag of the first list entry whose address matches. An unknown
        /// address, a null list or an exception all give false, so false covers both non-BLE
        /// devices and failed lookups.
        /// </summary>
        public static async Task<bool> IsBleConnection(UInt64 macAcdress)
        {
            try
            {
                var bthDeviceInfoList = await GetServiceBluetoothDeviceInfo(0);

                var bthDeviceInfoItem = bthDeviceInfoList?.FirstOrDefault(item => item.Address == macAcdress);

                if (bthDeviceInfoItem != null)
                {
                    return bthDeviceInfoItem.IsBLEDevice;
                }
            }
            catch (Exception)
            { }
            return false;
        }

        /// <summary>
        /// Passes the address straight to the shared communicator instance; unlike the lookup
        /// helpers above, it does not catch, so service exceptions reach the caller.
        /// </summary>
        public static async Task<bool> UnpairController(UInt64 macAcdress)
        {
            var communicator = await XBServiceCommunicatorLite.GetInstance();
            return await communicator.UnpairController(macAcdress);
        }

        /// <summary>
        /// Forwards the optional local radio address, the device record and the pin (0 by default)
        /// unchanged to the shared communicator; exceptions are not caught here.
        /// </summary>
        public static async Task<bool> PairController(UInt64? localAddress, BluetoothDeviceInfo bthDeviceInfo, UInt64 pin = 0)
        {
            var communicator = await XBServiceCommunicatorLite.GetInstance();
            return await communicator.PairController(localAddress, bthDeviceInfo, pin);
        }

        /// <summary>
        /// Returns the service's list for the given flags as it comes back, possibly null;
        /// IsControllerPaired and IsBleConnection guard with ?. before querying it.
        /// </summary>
        public static async Task<List<BluetoothDeviceInfo>> GetServiceBluetoothDeviceInfo(UInt32 flags)
        {
            var communicator = await XBServiceCommunicatorLite.GetInstance();
            return await communicator.GetBluetoothDeviceInfoList(flags);
        }

        /// <summary>
        /// Requests a device list with bit 0 set in flags, and also bit 1 when isLIAC is true; for
        /// example, isLIAC = true sends 3 and false sends 1. It goes through the same
        /// GetBluetoothDeviceInfoList call as the paired-device lookups and differs from them only
        /// in these flags.
        /// </summary>
        public static async Task<List<XBEliteWPF.Infrastructure.BluetoothDeviceInfo>> BluetoothDiscovery(byte timeout = 8, bool isLIAC = false)
        {

            UInt32 flags = 1;
            if (isLIAC)
            {
                flags |= 2;
            }

            var communicator = await XBServiceCommunicatorLite.GetInstance();
            return await communicator.GetBluetoothDeviceInfoList(flags);
        }

        /// <summary>
        /// Fetches the list with flags 0, the same request IsControllerPaired and IsBleConnection
        /// make through GetServiceBluetoothDeviceInfo.
        /// </summary>
        public static async Task<List<XBEliteWPF.Infrastructure.BluetoothDeviceInfo>> BluetoothDiscoveryConnected(
            bool breakOnFirstFound = false)
        {
            UInt32 flags = 0;

            var communicator = await XBServiceCommunicatorLite.GetInstance();
            return await communicator.GetBluetoothDeviceInfoList(flags);
        }

        /// <summary>
        /// True when the flags-0 device list has at least one entry.
        /// </summary>
        public static async Task<bool> IsAnyBluetoothDeviceConnected()
        {
            var bthDeviceInfoList = await BluetoothDiscoveryConnected(breakOnFirstFound: true);
            return bthDeviceInfoList.Count > 0;
        }

        /// <summary>
        /// Reports Bluetooth as present only when a radio entry exists and its address is non-zero;
        /// any exception from the service is swallowed and reported as absent.
        /// </summary>
        public static bool IsBluetoothExist()
        {
            try
            {
                return BluetoothGetLocalRadioAddress(out ulong address) && address != 0;
            }
            catch (Exception)
            { }
            return false;
        }

        /// <summary>
        /// Reads LMP feature bit 51, which TraceBluetoothInfo labels Secure Simple Pairing, and
        /// returns true when it is clear. A missing radio entry or a service exception gives false,
        /// so "not present" is reported only for a radio that was actually found.
        /// </summary>
        public static bool IsLmpSecureSimpleParingIsNotPresent()
        {
            try
            {
                var thisRadioInfo = BluetoothGetLocalRadioInfo();
                if (thisRadioInfo != null)
                {
                    UInt64 lmpSupportedFeatures = thisRadioInfo.Value.LmpSupportedFeatures;
                    // GetBit returns 0 or 1. For example, features 0x0008000000000000 has bit 51
                    // set, which gives 1 and makes the method return false.
                    UInt64 lmpSupportedFeaturesBitIndex = GetBit(lmpSupportedFeatures, 51);
                    if (lmpSupportedFeaturesBitIndex != 1)
                    {
                        return true;
                    }
                }
            }
            catch (Exception)
            { }
            return false;
        }

        /// <summary>
        /// Returns true when LMP feature bit 37 is set; TraceBluetoothInfo labels that bit "BR/EDR
        /// Not Supported" and marks the adapter as not supported. A missing radio or a service
        /// exception gives false, so this check alone does not confirm a usable adapter;
        /// CanUseBluetoothInRewasd pairs it with IsBluetoothExist.
        /// </summary>
        public static bool IsBluetoothAdapterIsNotSupported()
        {
            try
            {
                var thisRadioInfo = BluetoothGetLocalRadioInfo();
                if (thisRadioInfo != null)
                {
                    UInt64 lmpSupportedFeatures = thisRadioInfo.Value.LmpSupportedFeatures;
                    // Bit 37 is byte 4, bit 5 of the 64-bit feature mask (4 * 8 + 5 = 37).
                    UInt64 lmpSupportedFeaturesBitIndex = GetBit(lmpSupportedFeatures, 37);
                    if (lmpSupportedFeaturesBitIndex == 1)
                    {
                        return true;
                    }
                }
            }
            catch (Exception)
            { }
            return false;
        }

        /// <summary>
        /// Takes the first radio's address, then fetches the radio list a second time and looks for
        /// an entry with that address whose sniff-mode flag is set. It returns false when no radio
        /// is found, when no matching entry has the flag, or on any exception, including a null
        /// list from the second fetch.
        /// </summary>
        public static bool IsBluetoothAdapterIsSupportedForNintendoConsole()
        {
            try
            {
                UInt64 address;
                if (BluetoothGetLocalRadioAddress(out address) && address != 0)
                {
                    var radioInfoList = XBServiceCommunicatorSync.GetInstance().GetRadioInfoListSync();
                    if (radioInfoList.Count > 0)
                    {
                        int index = radioInfoList.FindIndex(x => x.Address == address &&
                                                                 x.IsFlagSniffModePresent());
                        if (index != -1)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception)
            { }
            return false;
        }

        /// <summary>
        /// Returns true when a radio entry exists and its class of device is not exactly major 5
        /// with minor 2. For example, 0x508 passes, while 0x50C (minor 3) or 0x104 (major 1) fails.
        /// With no radio entry it returns false. Exceptions are not caught.
        /// </summary>
        public static bool IsBluetoothLocalRadioInfoInvalidCod(bool trace = false)
        {
            var radioInfo = BluetoothGetLocalRadioInfo();
            if (radioInfo != null)
            {
                var major = GetCodMajor(radioInfo.Value.ClassOfDevice);
                var minor = GetCodMinor(radioInfo.Value.ClassOfDevice);

                // Tracing happens before the class comparison, so the radio details are logged
                // whether the check passes or fails.
                if (trace)
                {
                    Tracer.TraceWrite("---");
                    Tracer.TraceWrite("Bluetooth Local Radio:");
                    Tracer.TraceWrite("address: \"" + UtilsCommon.MacAddressToString(radioInfo.Value.Address, ":") + "\"");
                    Tracer.TraceWrite($"manufacturer: {radioInfo.Value.Manufacturer}");
                    Tracer.TraceWrite($"lmpSubversion: {radioInfo.Value.LmpSubversion} / 0x{radioInfo.Value.LmpSubversion:X}");
                    Tracer.TraceWrite($"ulClassofDevice: {radioInfo.Value.ClassOfDevice} / 0x{radioInfo.Value.ClassOfDevice:X}");
                    Tracer.TraceWrite($"COD Major:Minor: {major}:{minor}");
                    Tracer.TraceWrite("COD Major: " + GetCodMajorDescription(major));
                    Tracer.TraceWrite("COD Minor: " + GetCodMinorDescription(major, minor));

                    UInt64 lmpSupportedFeatures = radioInfo.Value.LmpSupportedFeatures;
                    Tracer.TraceWrite($"lmpSupportedFeatures: {lmpSupportedFeatures} / 0x{lmpSupportedFeatures:X}");

                    // Repeats the bit 51 test from IsLmpSecureSimpleParingIsNotPresent only to log
                    // a warning; it never changes the return value.
                    UInt64 lmpSupportedFeaturesBitIndex = GetBit(lmpSupportedFeatures, 51);
                    if (lmpSupportedFeaturesBitIndex != 1)
                    {
                        Tracer.TraceWrite("Bluetooth: Warning: LMP SecureSimpleParing is NOT present");
                    }
                }

                // Both parts must match: a radio that already reports the peripheral major with
                // any other minor still counts as invalid.
                if (major != COD_MAJOR_PERIPHERAL
                    || minor != COD_PERIPHERAL_MINOR_GAMEPAD)
                {
                    if (trace)
                    {
                        Tracer.TraceWrite($"Bluetooth: Local radio class of device is 0x{radioInfo.Value.ClassOfDevice:X}. " +
                                          $"Current Major:Minor {major}:{minor} is not equal to expected {COD_MAJOR_PERIPHERAL}:{COD_PERIPHERAL_MINOR_GAMEPAD}.");
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Delegates directly, so "needs init" means exactly that the local class of device is not
        /// peripheral/gamepad, and exceptions propagate in the same way.
        /// </summary>
        public static bool NeedInitForRewasd()
        {
            return IsBluetoothLocalRadioInfoInvalidCod();
        }

        /// <summary>
        /// Reads the value that SetRebootRequired writes. Registry.GetValue returns the supplied
        /// default 0 when the value is missing and null when the key is missing, and ?? 0 maps null
        /// to 0; any non-zero integer means a reboot is pending. An exception, such as a failed
        /// cast of a non-integer value, is swallowed and reported as false.
        /// </summary>
        public static bool IsRebootRequired()
        {
            try
            {
                var isBluetoothRebootRequired =
                    (int?)Registry.GetValue(Registry.CurrentUser.Name + @"\Software\JalraLia\reWASD\RebootRequired",
                        "BluetoothRebootRequired", 0) ?? 0;
                if (isBluetoothRebootRequired != 0)
                {
                    return true;
                }
            }
            catch (Exception)
            { }
            return false;
        }

        /// <summary>
        /// Makes sure the settings key exists, then writes the flag into a volatile RebootRequired
        /// subkey under it. A volatile key is held only in memory and is gone after the system
        /// restarts, so the flag clears itself once the reboot happens. All failures are swallowed,
        /// which leaves IsRebootRequired returning false.
        /// </summary>
        private static void SetRebootRequired()
        {
            try
            {
                // Opened writable so that the subkey below can be created under it.
                RegistryKey subKey = Registry.CurrentUser.OpenSubKey(@"Software\JalraLia\reWASD\", true);
                if (subKey == null)
                {
                    // Created writable when missing, so the flag can still be recorded on a
                    // machine where the key does not exist yet.
                    subKey = Registry.CurrentUser.CreateSubKey(@"Software\JalraLia\reWASD\", true);                
                }

                var key = subKey?.CreateSubKey("RebootRequired", true, RegistryOptions.Volatile);
                // Stored with DWord kind; IsRebootRequired reads it back as an int and treats any
                // non-zero value as set.
                key?.SetValue("BluetoothRebootRequired", true, RegistryValueKind.DWord);
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Writes the peripheral/gamepad class through the service, then reads the radio back. The
        /// result is true when the service asks for a reboot or when the read-back still shows
        /// another class. A true result is also stored with SetRebootRequired, so IsRebootRequired
        /// and CanUseBluetoothInRewasd reflect it until restart. An exception is traced, and the
        /// value reached so far is returned; for example, false if SetBluetoothCoD itself threw.
        /// </summary>
        public static async Task<bool> InitForRewasd(bool restartRadio)
        {
            Tracer.TraceWrite("BluetoothUtils: InitForRewasd");

            bool rebootRequired = false;
            try
            {
                // Peripheral Bluetooth Device
                var classOfDevice = (COD_MAJOR_PERIPHERAL << 8) | (COD_PERIPHERAL_MINOR_GAMEPAD << 2);

                // The class built just above is (5 << 8) | (2 << 2) = 0x500 | 0x08 = 0x508, which
                // GetCodMajor and GetCodMinor decode back to 5:2; 0x03 is
                // BLUETOOTH_IO_CAPABILITY_NOINPUTNOOUTPUT.
                rebootRequired = await SetBluetoothCoD(classOfDevice, 0x03, restartRadio);

                // Verification runs with tracing on, so the radio's full details are logged on
                // every attempt. It queries the service again after the reinitialisation done
                // inside SetBluetoothCoD.
                if (IsBluetoothLocalRadioInfoInvalidCod(trace: true))
                {
                    rebootRequired = true;
                }

                // Only a true result writes the flag; a false result never clears a flag set
                // earlier.
                if (rebootRequired)
                {
                    SetRebootRequired();
                }
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex, "InitForRewasd");
            }

            return rebootRequired;
        }

        /// <summary>
        /// Writes class 0 and IO capability 0xFF (BLUETOOTH_IO_CAPABILITY_UNDEFINED) through the
        /// same service call as InitForRewasd and returns whether the service asked for a reboot.
        /// Unlike InitForRewasd, it neither reads the result back nor writes the reboot flag; an
        /// exception is traced and gives false.
        /// </summary>
        public static async Task<bool> RemoveSettings(bool restartRadio)
        {
            Tracer.TraceWrite("BluetoothUtils: RemoveSettings");

            bool rebootRequired = false;
            try
            {
                const byte IoCapability = 0xFF;

                const uint ClassOfDevice = 0;

                rebootRequired = await SetBluetoothCoD(ClassOfDevice, IoCapability, restartRadio);
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex, "RemoveSettings");
            }

            return rebootRequired;
        }
        
        /// <summary>
        /// Uses a new communicator instance rather than the shared one, and the using block
        /// disposes it at the end. The service is reinitialised before the write. An invalid
        /// response counts as "reboot required", and a valid one counts only when its status equals
        /// ERROR_FAIL_NOACTION_REBOOT. Exceptions from either call propagate to the caller.
        /// </summary>
        private static async Task<bool> SetBluetoothCoD(uint classOfDevice, byte ioCapability, bool restartRadio = false, UInt64 localBthAddr = 0)
        {
            Tracer.TraceWrite("SetBluetoothCoD");
            
            // reload service
            using (var communicator = new XBServiceCommunicatorLite())
            {
                await communicator.ReinitService();

                var response = await communicator.SetBluetoothCoD(classOfDevice, ioCapability, restartRadio);
                if (response.IsResponseValid)
                {
                    // Any other status, whether success or a different error, is reported as no
                    // reboot needed.
                    return response.ServiceResponse.Header.Status == BluetoothUtils.ERROR_FAIL_NOACTION_REBOOT;
                }
                else
                {
                    // An unusable response is treated the same as a reboot request, so callers
                    // lean toward setting the reboot flag.
                    return true;
                }
            }
        }

        #region Bitfield

        /// <summary>
        /// Shifts the field right by offset and keeps the bits selected by mask; for example, field
        /// 0xF0, offset 4 and mask 0x3 give 0x3. C# uses only the low six bits of the shift count
        /// for a 64-bit value, so an offset of 64 behaves like 0.
        /// </summary>
        public static UInt64 GetBits(UInt64 field, int offset, UInt64 mask)
        {
            return (field >> offset) & mask;
        }

        /// <summary>
        /// Reads one bit as 0 or 1; offset must be 0..63 for the result to be the bit of that
        /// index.
        /// </summary>
        public static UInt64 GetBit(UInt64 field, byte offset)
        {
            return GetBits(field, offset, 1);
        }
        #endregion

        #region trace

        /// <summary>
        /// Writes every radio entry that has a non-zero address in a fixed column layout, and does
        /// nothing when text-file tracing is off or the list is null or empty. Entries with address
        /// 0 are skipped without a message, so a list holding only such entries still prints the
        /// header and footer with nothing between them.
        /// </summary>
        public static void TraceRadioInfo(List<REWASD_RADIO_INFO> radioInfoList, string traceWriteTag = TraceWriteTagBluetooth)
        {
            if (!Tracer.IsTextFileTraceEnabled)
            {
                return;
            }

            if (radioInfoList == null)
            {
                return;
            }

            if (radioInfoList.Count == 0)
            {
                return;
            }

            Tracer.TraceWriteTag(traceWriteTag, $"---");
            Tracer.TraceWriteTag(traceWriteTag, $"Service RadioInfo list:");
            Tracer.TraceWriteTag(traceWriteTag, $"");

            foreach (var radioInfoItem in radioInfoList)
            {
                if (radioInfoItem.Address != 0)
                {
                    var codMajor = GetCodMajor(radioInfoItem.ClassOfDevice);
                    var codMinor = GetCodMinor(radioInfoItem.ClassOfDevice);

                    Tracer.TraceWriteTag(traceWriteTag, $"[REWASD_RADIO_INFO]");
                    // {" ",-5} left-aligns one space in a five-character column to make the
                    // indent, and each label is padded to 20 characters so the values line up.
                    Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"Address:",-20} \"{UtilsCommon.MacAddressToString(radioInfoItem.Address, ":")}\"");

                    string description = DSUtils.ConvertCharArrayToStringUntilNullSymbol(radioInfoItem.Description);
                    Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"Description:",-20} \"{description}\"");

                    Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"ClassOfDevice:",-20} {radioInfoItem.ClassOfDevice} / 0x{radioInfoItem.ClassOfDevice:X}");
                    Tracer.TraceWriteTag(traceWriteTag, $"{" ",-10} {"COD Major:Minor",-20} {codMajor}:{codMinor}");
                    Tracer.TraceWriteTag(traceWriteTag, $"{" ",-10} {"COD Major:",-20} {GetCodMajorDescription(codMajor)}");
                    Tracer.TraceWriteTag(traceWriteTag, $"{" ",-10} {"COD Minor:",-20} {GetCodMinorDescription(codMajor, codMinor)}");

                    Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"Flags:",-20} {radioInfoItem.Flags} / 0x{radioInfoItem.Flags:X}");

                    // A flag line is printed only when that flag is set, so an entry may show both
                    // flag lines, one of them or neither.
                    if (radioInfoItem.IsFlagLiacPresent())
                    {
                        Tracer.TraceWriteTag(traceWriteTag, $"{" ",-10} {"REWASD_RADIO_FLAG_LIAC",-20}");
                    }

                    if (radioInfoItem.IsFlagSniffModePresent())
                    {
                        Tracer.TraceWriteTag(traceWriteTag, $"{" ",-10} {"REWASD_RADIO_FLAG_SNIFF_MODE",-20}");
                    }

                    // The port name line is left out when the converted string is empty.
                    string portName = DSUtils.ConvertCharArrayToStringUntilNullSymbol(radioInfoItem.PortName);
                    if (!String.IsNullOrEmpty(portName))
                    {
                        Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"PortName:",-20} \"{portName}\"");
                    }

                    Tracer.TraceWriteTag(traceWriteTag, $"");
                }
            }

            Tracer.TraceWriteTag(traceWriteTag, $"---");
            Tracer.TraceWriteTag(traceWriteTag, $"");
        }

        /// <summary>
        /// Logs the first radio entry in detail: identity fields, decoded class, version fields,
        /// then all 64 LMP feature bits grouped by byte. It returns early when text-file tracing is
        /// off and prints a one-line notice when IsBluetoothExist is false. The radio list is
        /// queried twice, and only the second query, through BluetoothGetLocalRadioInfo, can throw
        /// out of this method.
        /// </summary>
        public static void TraceBluetoothInfo(string traceWriteTag = TraceWriteTagBluetooth)
        {
            if (!Tracer.IsTextFileTraceEnabled)
            {
                return;
            }

            Tracer.TraceWriteTag(traceWriteTag, $"---");
            Tracer.TraceWriteTag(traceWriteTag, $"Local Bluetooth Radio:");
            Tracer.TraceWriteTag(traceWriteTag, $"");

            // IsBluetoothExist swallows service errors, so a failing service shows up here as the
            // "return FALSE" line rather than as an exception.
            if (!IsBluetoothExist())
            {
                Tracer.TraceWriteTag(traceWriteTag, $"IsBluetoothExist return FALSE");
                Tracer.TraceWriteTag(traceWriteTag, $"");
                return;
            }

            var radioInfo = BluetoothGetLocalRadioInfo();
            // The else branch runs only if the radio entry disappears between the existence check
            // and this second query.
            if (radioInfo != null)
            {
                var major = GetCodMajor(radioInfo.Value.ClassOfDevice);
                var minor = GetCodMinor(radioInfo.Value.ClassOfDevice);

                Tracer.TraceWriteTag(traceWriteTag, $"BluetoothGetLocalRadioInfo");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"address:",-20} \"{UtilsCommon.MacAddressToString(radioInfo.Value.Address, ":")}\"");

                string portName = DSUtils.ConvertCharArrayToStringUntilNullSymbol(radioInfo.Value.PortName);
                if (!String.IsNullOrEmpty(portName))
                {
                    Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"portName:",-20} {portName}");
                }

                string description = DSUtils.ConvertCharArrayToStringUntilNullSymbol(radioInfo.Value.Description);
                if (!String.IsNullOrEmpty(description))
                {
                    Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"description:",-20} {description}");
                }

                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"manufacturer:",-20} {radioInfo.Value.Manufacturer}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"lmpVersion:",-20} {radioInfo.Value.LmpVersion} / 0x{radioInfo.Value.LmpVersion:X}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"lmpSubversion:",-20} {radioInfo.Value.LmpSubversion} / 0x{radioInfo.Value.LmpSubversion:X}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"ulClassofDevice:",-20} {radioInfo.Value.ClassOfDevice} / 0x{radioInfo.Value.ClassOfDevice:X}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-10} {"COD Major:Minor",-20} {major}:{minor}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-10} {"COD Major:",-20} {GetCodMajorDescription(major)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-10} {"COD Minor:",-20} {GetCodMinorDescription(major, minor)}");

                Tracer.TraceWriteTag(traceWriteTag, $"");

                Tracer.TraceWriteTag(traceWriteTag, $"[BTH_LOCAL_RADIO_INFO]");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"flags:",-20} {radioInfo.Value.Flags} / 0x{radioInfo.Value.Flags:X}");
                // The HCI version is printed with its decoded text, which is empty for unknown
                // values, while the LMP version is printed in decimal and hex only.
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"hciVersion:",-20} {radioInfo.Value.HciVersion} / \"{GetHciVersionDescription(radioInfo.Value.HciVersion)}\"");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-5} {"hciRevision:",-20} {radioInfo.Value.HciRevision} / 0x{radioInfo.Value.HciRevision:X}");

                Tracer.TraceWriteTag(traceWriteTag, $"");

                UInt64 lmpSupportedFeatures = radioInfo.Value.LmpSupportedFeatures;
                // Each feature line shows the byte index, the bit within that byte and the overall
                // index, where overall = byte * 8 + bit; for example, Secure Simple Pairing is
                // byte 6, bit 3, overall 51 (6 * 8 + 3). The last number on the line is the bit's
                // value, 0 or 1.
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-15} {"lmpSupportedFeatures:",-15} 0x{lmpSupportedFeatures:X}");

                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"byte 0:",-65}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"3 slot packets:",-65} [0] [0] [00]   {GetBit(lmpSupportedFeatures, 0)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"5 slot packets:",-65} [0] [1] [01]   {GetBit(lmpSupportedFeatures, 1)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Encryption:",-65} [0] [2] [02]   {GetBit(lmpSupportedFeatures, 2)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Slot offset:",-65} [0] [3] [03]   {GetBit(lmpSupportedFeatures, 3)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Timing accuracy:",-65} [0] [4] [04]   {GetBit(lmpSupportedFeatures, 4)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Role switch:",-65} [0] [5] [05]   {GetBit(lmpSupportedFeatures, 5)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Hold mode:",-65} [0] [6] [06]   {GetBit(lmpSupportedFeatures, 6)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Sniff mode:",-65} [0] [7] [07]   {GetBit(lmpSupportedFeatures, 7)}");

                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"byte 1:",-65}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Previously used:",-65} [1] [0] [08]   {GetBit(lmpSupportedFeatures, 8)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Power control requests:",-65} [1] [1] [09]   {GetBit(lmpSupportedFeatures, 9)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Channel quality driven data rate (CQDDR):",-65} [1] [2] [10]   {GetBit(lmpSupportedFeatures, 10)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"SCO link:",-65} [1] [3] [11]   {GetBit(lmpSupportedFeatures, 11)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"HV2 packets:",-65} [1] [4] [12]   {GetBit(lmpSupportedFeatures, 12)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"HV3 packets:",-65} [1] [5] [13]   {GetBit(lmpSupportedFeatures, 13)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"MU-law log synchronous data:",-65} [1] [6] [14]   {GetBit(lmpSupportedFeatures, 14)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"A-law log synchronous data:",-65} [1] [7] [15]   {GetBit(lmpSupportedFeatures, 15)}");
                
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"byte 2:",-65}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"CVSD synchronous data:",-65} [2] [0] [16]   {GetBit(lmpSupportedFeatures, 16)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Paging parameter negotiation:",-65} [2] [1] [17]   {GetBit(lmpSupportedFeatures, 17)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Power control:",-65} [2] [2] [18]   {GetBit(lmpSupportedFeatures, 18)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Transparent synchronous data:",-65} [2] [3] [19]   {GetBit(lmpSupportedFeatures, 19)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Flow control lag (least significant bit):",-65} [2] [4] [20]   {GetBit(lmpSupportedFeatures, 20)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Flow control lag (middle bit):",-65} [2] [5] [21]   {GetBit(lmpSupportedFeatures, 21)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Flow control lag (most significant bit):",-65} [2] [6] [22]   {GetBit(lmpSupportedFeatures, 22)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Broadcast Encryption:",-65} [2] [7] [23]   {GetBit(lmpSupportedFeatures, 23)}");
                
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"byte 3:",-65}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Reserved for future use:",-65} [3] [0] [24]   {GetBit(lmpSupportedFeatures, 24)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Enhanced Data Rate ACL 2 Mb/s mode:",-65} [3] [1] [25]   {GetBit(lmpSupportedFeatures, 25)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Enhanced Data Rate ACL 3 Mb/s mode:",-65} [3] [2] [26]   {GetBit(lmpSupportedFeatures, 26)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Enhanced inquiry scan (see note):",-65} [3] [3] [27]   {GetBit(lmpSupportedFeatures, 27)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Interlaced inquiry scan:",-65} [3] [4] [28]   {GetBit(lmpSupportedFeatures, 28)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Interlaced page scan:",-65} [3] [5] [29]   {GetBit(lmpSupportedFeatures, 29)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"RSSI with inquiry results:",-65} [3] [6] [30]   {GetBit(lmpSupportedFeatures, 30)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Extended SCO link (EV3 packets):",-65} [3] [7] [31]   {GetBit(lmpSupportedFeatures, 31)}");

                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"byte 4:",-65}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"EV4 packets:",-65} [4] [0] [32]   {GetBit(lmpSupportedFeatures, 32)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"EV5 packets:",-65} [4] [1] [33]   {GetBit(lmpSupportedFeatures, 33)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Reserved for future use:",-65} [4] [2] [34]   {GetBit(lmpSupportedFeatures, 34)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"AFH capable slave:",-65} [4] [3] [35]   {GetBit(lmpSupportedFeatures, 35)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"AFH classification slave:",-65} [4] [4] [36]   {GetBit(lmpSupportedFeatures, 36)}");

                // Bit 37 gets an extra marker when it is set, the same condition under which
                // IsBluetoothAdapterIsNotSupported returns true.
                UInt64 bit37 = GetBit(lmpSupportedFeatures, 37);
                Tracer.TraceWriteTag(traceWriteTag, bit37 == 1 ? $"{" ",-20} {"BR/EDR Not Supported:",-65} [4] [5] [37]   {GetBit(lmpSupportedFeatures, 37)} (!!! Adapter is NOT supported)" :
                                                                 $"{" ",-20} {"BR/EDR Not Supported:",-65} [4] [5] [37]   {GetBit(lmpSupportedFeatures, 37)}");

                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"LE Supported (Controller):",-65} [4] [6] [38]   {GetBit(lmpSupportedFeatures, 38)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"3-slot Enhanced Data Rate ACL packets:",-65} [4] [7] [39]   {GetBit(lmpSupportedFeatures, 39)}");
                
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"byte 5:",-65}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"5-slot Enhanced Data Rate ACL packets:",-65} [5] [0] [40]   {GetBit(lmpSupportedFeatures, 40)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Sniff subrating:",-65} [5] [1] [41]   {GetBit(lmpSupportedFeatures, 41)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Pause encryption:",-65} [5] [2] [42]   {GetBit(lmpSupportedFeatures, 42)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"AFH capable master:",-65} [5] [3] [43]   {GetBit(lmpSupportedFeatures, 43)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"AFH classification master:",-65} [5] [4] [44]   {GetBit(lmpSupportedFeatures, 44)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Enhanced Data Rate eSCO 2 Mb/s mode:",-65} [5] [5] [45]   {GetBit(lmpSupportedFeatures, 45)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Enhanced Data Rate eSCO 3 Mb/s mode:",-65} [5] [6] [46]   {GetBit(lmpSupportedFeatures, 46)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"3-slot Enhanced Data Rate eSCO packets:",-65} [5] [7] [47]   {GetBit(lmpSupportedFeatures, 47)}");
                
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"byte 6:",-65}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Extended Inquiry Response:",-65} [6] [0] [48]   {GetBit(lmpSupportedFeatures, 48)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Simultaneous LE and BR/EDR to Same Device Capable (Controller):",-65} [6] [1] [49]   {GetBit(lmpSupportedFeatures, 49)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Reserved for future use:",-65} [6] [2] [50]   {GetBit(lmpSupportedFeatures, 50)}");

                // Bit 51 is marked when it is clear rather than when set, the same condition
                // IsLmpSecureSimpleParingIsNotPresent tests.
                UInt64 bit51 = GetBit(lmpSupportedFeatures, 51);
                Tracer.TraceWriteTag(traceWriteTag, bit51 == 1 ? $"{" ",-20} {"Secure Simple Pairing (Controller Support):",-65} [6] [3] [51]   {bit51}" :
                                                                 $"{" ",-20} {"Secure Simple Pairing (Controller Support):",-65} [6] [3] [51]   {bit51} (!!! Can't be used with Console)");

                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Encapsulated PDU:",-65} [6] [4] [52]   {GetBit(lmpSupportedFeatures, 52)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Erroneous Data Reporting:",-65} [6] [5] [53]   {GetBit(lmpSupportedFeatures, 53)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Non-flushable Packet Boundary Flag:",-65} [6] [6] [54]   {GetBit(lmpSupportedFeatures, 54)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Reserved for future use:",-65} [6] [7] [55]   {GetBit(lmpSupportedFeatures, 55)}");
                
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"byte 7:",-65}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"HCI_Link_Supervision_Timeout_Changed event:",-65} [7] [0] [56]   {GetBit(lmpSupportedFeatures, 56)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Variable Inquiry TX Power Level:",-65} [7] [1] [57]   {GetBit(lmpSupportedFeatures, 57)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Enhanced Power Control:",-65} [7] [2] [58]   {GetBit(lmpSupportedFeatures, 58)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Reserved for future use:",-65} [7] [3] [59]   {GetBit(lmpSupportedFeatures, 59)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Reserved for future use:",-65} [7] [4] [60]   {GetBit(lmpSupportedFeatures, 60)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Reserved for future use:",-65} [7] [5] [61]   {GetBit(lmpSupportedFeatures, 61)}");
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Reserved for future use:",-65} [7] [6] [62]   {GetBit(lmpSupportedFeatures, 62)}");

                UInt64 bit63 = GetBit(lmpSupportedFeatures, 63);
                Tracer.TraceWriteTag(traceWriteTag, $"{" ",-20} {"Extended features:",-65} [7] [7] [63]   {bit63}");
                
                Tracer.TraceWriteTag(traceWriteTag, $"");
            }
            else
            {
                Tracer.TraceWriteTag(traceWriteTag, $"BluetoothGetLocalRadioInfo: BluetoothGetLocalRadioInfo failed");
            }

            Tracer.TraceWriteTag(traceWriteTag, $"---");
            Tracer.TraceWriteTag(traceWriteTag, $"");
        }

        /// <summary>
        /// Maps a shifted major number (0..31) to its constant's name; majors 10..30 have no case
        /// and return "Unknown".
        /// </summary>
        public static string GetCodMajorDescription(UInt32 codMajor)
        {
            switch (codMajor)
            {
                case COD_MAJOR_MISCELLANEOUS: return "COD_MAJOR_MISCELLANEOUS";
                case COD_MAJOR_COMPUTER     : return "COD_MAJOR_COMPUTER";
                case COD_MAJOR_PHONE        : return "COD_MAJOR_PHONE";
                case COD_MAJOR_LAN_ACCESS   : return "COD_MAJOR_LAN_ACCESS";
                case COD_MAJOR_AUDIO        : return "COD_MAJOR_AUDIO";
                case COD_MAJOR_PERIPHERAL   : return "COD_MAJOR_PERIPHERAL";
                case COD_MAJOR_IMAGING      : return "COD_MAJOR_IMAGING";
                case COD_MAJOR_WEARABLE     : return "COD_MAJOR_WEARABLE";
                case COD_MAJOR_TOY          : return "COD_MAJOR_TOY";
                case COD_MAJOR_HEALTH       : return "COD_MAJOR_HEALTH";
                case COD_MAJOR_UNCLASSIFIED : return "COD_MAJOR_UNCLASSIFIED";
            }

            return "Unknown";
        }

        /// <summary>
        /// Sends the minor to the table for its major; for example, major 5 with minor 2 gives
        /// "COD_PERIPHERAL_MINOR_GAMEPAD". The miscellaneous, LAN access and unclassified majors
        /// have no table and return an empty string. A major with no case at all returns "Unknown",
        /// so "" and "Unknown" mean different things.
        /// </summary>
        public static string GetCodMinorDescription(UInt32 codMajor, UInt32 codMinor)
        {
            switch (codMajor)
            {
                case COD_MAJOR_MISCELLANEOUS: return "";
                case COD_MAJOR_COMPUTER     : return GetCodComputerMinorDescription(codMinor);
                case COD_MAJOR_PHONE        : return GetCodPhoneMinorDescription(codMinor);
                case COD_MAJOR_LAN_ACCESS   : return "";
                case COD_MAJOR_AUDIO        : return GetCodAudioMinorDescription(codMinor);
                case COD_MAJOR_PERIPHERAL   : return GetCodPeripheralMinorDescription(codMinor);
                case COD_MAJOR_IMAGING      : return GetCodImagineMinorDescription(codMinor);
                case COD_MAJOR_WEARABLE     : return GetCodWearableMinorDescription(codMinor);
                case COD_MAJOR_TOY          : return GetCodToyMinorDescription(codMinor);
                case COD_MAJOR_HEALTH       : return GetCodHealthMinorDescription(codMinor);
                case COD_MAJOR_UNCLASSIFIED : return "";
            }

            // Reached only for majors 10..30, since 0..9 and 31 all have cases above.
            return "Unknown";
        }

        /// <summary>
        /// Exact match on the shifted minor; any value above 6 returns "Unknown".
        /// </summary>
        public static string GetCodComputerMinorDescription(UInt32 codMinor)
        {
            switch (codMinor)
            {
                case COD_COMPUTER_MINOR_UNCLASSIFIED: return "COD_COMPUTER_MINOR_UNCLASSIFIED";
                case COD_COMPUTER_MINOR_DESKTOP     : return "COD_COMPUTER_MINOR_DESKTOP";
                case COD_COMPUTER_MINOR_SERVER      : return "COD_COMPUTER_MINOR_SERVER";
                case COD_COMPUTER_MINOR_LAPTOP      : return "COD_COMPUTER_MINOR_LAPTOP";
                case COD_COMPUTER_MINOR_HANDHELD    : return "COD_COMPUTER_MINOR_HANDHELD";
                case COD_COMPUTER_MINOR_PALM        : return "COD_COMPUTER_MINOR_PALM";
                case COD_COMPUTER_MINOR_WEARABLE    : return "COD_COMPUTER_MINOR_WEARABLE";
            }

            return "Unknown";
        }

        /// <summary>
        /// Exact match on the shifted minor; any value above 4 returns "Unknown".
        /// </summary>
        public static string GetCodPhoneMinorDescription(UInt32 codMinor)
        {
            switch (codMinor)
            {
                case COD_PHONE_MINOR_UNCLASSIFIED : return "COD_PHONE_MINOR_UNCLASSIFIED";
                case COD_PHONE_MINOR_CELLULAR     : return "COD_PHONE_MINOR_CELLULAR";
                case COD_PHONE_MINOR_CORDLESS     : return "COD_PHONE_MINOR_CORDLESS";
                case COD_PHONE_MINOR_SMART        : return "COD_PHONE_MINOR_SMART";
                case COD_PHONE_MINOR_WIRED_MODEM  : return "COD_PHONE_MINOR_WIRED_MODEM";
            }

            return "Unknown";
        }

        /// <summary>
        /// Exact match on the shifted minor, with 0x12 as the highest listed value; any number
        /// without a case returns "Unknown".
        /// </summary>
        public static string GetCodAudioMinorDescription(UInt32 codMinor)
        {
            switch (codMinor)
            {
                case COD_AUDIO_MINOR_UNCLASSIFIED                : return "COD_AUDIO_MINOR_UNCLASSIFIED";
                case COD_AUDIO_MINOR_HEADSET                     : return "COD_AUDIO_MINOR_HEADSET";
                case COD_AUDIO_MINOR_HANDS_FREE                  : return "COD_AUDIO_MINOR_HANDS_FREE";
                case COD_AUDIO_MINOR_HEADSET_HANDS_FREE          : return "COD_AUDIO_MINOR_HEADSET_HANDS_FREE";
                case COD_AUDIO_MINOR_MICROPHONE                  : return "COD_AUDIO_MINOR_MICROPHONE";
                case COD_AUDIO_MINOR_LOUDSPEAKER                 : return "COD_AUDIO_MINOR_LOUDSPEAKER";
                case COD_AUDIO_MINOR_HEADPHONES                  : return "COD_AUDIO_MINOR_HEADPHONES";
                case COD_AUDIO_MINOR_PORTABLE_AUDIO              : return "COD_AUDIO_MINOR_PORTABLE_AUDIO";
                case COD_AUDIO_MINOR_CAR_AUDIO                   : return "COD_AUDIO_MINOR_CAR_AUDIO";
                case COD_AUDIO_MINOR_SET_TOP_BOX                 : return "COD_AUDIO_MINOR_SET_TOP_BOX";
                case COD_AUDIO_MINOR_HIFI_AUDIO                  : return "COD_AUDIO_MINOR_HIFI_AUDIO";
                case COD_AUDIO_MINOR_VCR                         : return "COD_AUDIO_MINOR_VCR";
                case COD_AUDIO_MINOR_VIDEO_CAMERA                : return "COD_AUDIO_MINOR_VIDEO_CAMERA";
                case COD_AUDIO_MINOR_CAMCORDER                   : return "COD_AUDIO_MINOR_CAMCORDER";
                case COD_AUDIO_MINOR_VIDEO_MONITOR               : return "COD_AUDIO_MINOR_VIDEO_MONITOR";
                case COD_AUDIO_MINOR_VIDEO_DISPLAY_LOUDSPEAKER   : return "COD_AUDIO_MINOR_VIDEO_DISPLAY_LOUDSPEAKER";
                case COD_AUDIO_MINOR_VIDEO_DISPLAY_CONFERENCING  : return "COD_AUDIO_MINOR_VIDEO_DISPLAY_CONFERENCING";
                case COD_AUDIO_MINOR_GAMING_TOY                  : return "COD_AUDIO_MINOR_GAMING_TOY";
            }

            return "Unknown";
        }

        /// <summary>
        /// Matches single values only, so a minor that combines a flag with a type returns
        /// "Unknown" rather than either name; for example, the keyboard flag plus gamepad is 0x10 |
        /// 0x02 = 0x12.
        /// </summary>
        public static string GetCodPeripheralMinorDescription(UInt32 codMinor)
        {
            switch (codMinor)
            {
                case COD_PERIPHERAL_MINOR_NO_CATEGORY   : return "COD_PERIPHERAL_MINOR_NO_CATEGORY";
                case COD_PERIPHERAL_MINOR_JOYSTICK      : return "COD_PERIPHERAL_MINOR_JOYSTICK";
                case COD_PERIPHERAL_MINOR_GAMEPAD       : return "COD_PERIPHERAL_MINOR_GAMEPAD";
                case COD_PERIPHERAL_MINOR_REMOTE_CONTROL: return "COD_PERIPHERAL_MINOR_REMOTE_CONTROL";
                case COD_PERIPHERAL_MINOR_SENSING       : return "COD_PERIPHERAL_MINOR_SENSING";
                case COD_PERIPHERAL_MINOR_KEYBOARD_MASK : return "COD_PERIPHERAL_MINOR_KEYBOARD_MASK";
                case COD_PERIPHERAL_MINOR_POINTER_MASK  : return "COD_PERIPHERAL_MINOR_POINTER_MASK";
            }

            return "Unknown";
        }

        /// <summary>
        /// Each case is one imaging flag, so a minor with two flags set returns "Unknown"; for
        /// example, display plus camera is 0x04 | 0x08 = 0x0C. A minor of 0 also returns "Unknown".
        /// </summary>
        public static string GetCodImagineMinorDescription(UInt32 codMinor)
        {
            switch (codMinor)
            {
                case COD_IMAGING_MINOR_DISPLAY_MASK: return "COD_IMAGING_MINOR_DISPLAY_MASK";
                case COD_IMAGING_MINOR_CAMERA_MASK : return "COD_IMAGING_MINOR_CAMERA_MASK";
                case COD_IMAGING_MINOR_SCANNER_MASK: return "COD_IMAGING_MINOR_SCANNER_MASK";
                case COD_IMAGING_MINOR_PRINTER_MASK: return "COD_IMAGING_MINOR_PRINTER_MASK";
            }

            return "Unknown";
        }

        /// <summary>
        /// There is no case for 0, so a wearable minor of 0 prints "Unknown", as does anything
        /// above 5.
        /// </summary>
        public static string GetCodWearableMinorDescription(UInt32 codMinor)
        {
            switch (codMinor)
            {
                case COD_WEARABLE_MINOR_WRIST_WATCH: return "COD_WEARABLE_MINOR_WRIST_WATCH";
                case COD_WEARABLE_MINOR_PAGER      : return "COD_WEARABLE_MINOR_PAGER";
                case COD_WEARABLE_MINOR_JACKET     : return "COD_WEARABLE_MINOR_JACKET";
                case COD_WEARABLE_MINOR_HELMET     : return "COD_WEARABLE_MINOR_HELMET";
                case COD_WEARABLE_MINOR_GLASSES    : return "COD_WEARABLE_MINOR_GLASSES";
            }

            return "Unknown";
        }

        /// <summary>
        /// There is no case for 0, so a toy minor of 0 prints "Unknown", as does anything above 5.
        /// </summary>
        public static string GetCodToyMinorDescription(UInt32 codMinor)
        {
            switch (codMinor)
            {
                case COD_TOY_MINOR_ROBOT              : return "COD_TOY_MINOR_ROBOT";
                case COD_TOY_MINOR_VEHICLE            : return "COD_TOY_MINOR_VEHICLE";
                case COD_TOY_MINOR_DOLL_ACTION_FIGURE : return "COD_TOY_MINOR_DOLL_ACTION_FIGURE";
                case COD_TOY_MINOR_CONTROLLER         : return "COD_TOY_MINOR_CONTROLLER";
                case COD_TOY_MINOR_GAME               : return "COD_TOY_MINOR_GAME";
            }

            return "Unknown";
        }

        /// <summary>
        /// There is no case for 0, so a health minor of 0 prints "Unknown", as does anything above
        /// 8.
        /// </summary>
        public static string GetCodHealthMinorDescription(UInt32 codMinor)
        {
            switch (codMinor)
            {
                case COD_HEALTH_MINOR_BLOOD_PRESSURE_MONITOR: return "COD_HEALTH_MINOR_BLOOD_PRESSURE_MONITOR";
                case COD_HEALTH_MINOR_THERMOMETER           : return "COD_HEALTH_MINOR_THERMOMETER";
                case COD_HEALTH_MINOR_WEIGHING_SCALE        : return "COD_HEALTH_MINOR_WEIGHING_SCALE";
                case COD_HEALTH_MINOR_GLUCOSE_METER         : return "COD_HEALTH_MINOR_GLUCOSE_METER";
                case COD_HEALTH_MINOR_PULSE_OXIMETER        : return "COD_HEALTH_MINOR_PULSE_OXIMETER";
                case COD_HEALTH_MINOR_HEART_PULSE_MONITOR   : return "COD_HEALTH_MINOR_HEART_PULSE_MONITOR";
                case COD_HEALTH_MINOR_HEALTH_DATA_DISPLAY   : return "COD_HEALTH_MINOR_HEALTH_DATA_DISPLAY";
                case COD_HEALTH_MINOR_STEP_COUNTER          : return "COD_HEALTH_MINOR_STEP_COUNTER";
            }

            return "Unknown";
        }

        /// <summary>
        /// Maps a manufacturer code to a display name, trying the named constants first and then
        /// passing any other code to GetBthMfgOtherDescription. For example, 89 is answered here,
        /// while 88 and 90 are answered by the second table.
        /// </summary>
        public static string GetBthMfgDescription(UInt32 mfg)
        {
            switch (mfg)
            {
                case BTH_MFG_ERICSSON               : return "Ericsson";
                case BTH_MFG_NOKIA                  : return "Nokia";
                case BTH_MFG_INTEL                  : return "Intel";
                case BTH_MFG_IBM                    : return "IBM";
                case BTH_MFG_TOSHIBA                : return "Toshiba";
                case BTH_MFG_3COM                   : return "ThreeCom";
                case BTH_MFG_MICROSOFT              : return "Microsoft";
                case BTH_MFG_LUCENT                 : return "Lucent";
                case BTH_MFG_MOTOROLA               : return "Motorola";
                case BTH_MFG_INFINEON               : return "Infineon";
                case BTH_MFG_CSR                    : return "CambridgeSiliconRadio";
                case BTH_MFG_SILICONWAVE            : return "SiliconWave";
                case BTH_MFG_DIGIANSWER             : return "DigiAnswer";
                case BTH_MFG_TI                     : return "TexasInstruments";
                case BTH_MFG_PARTHUS                : return "Parthus";
                case BTH_MFG_BROADCOM               : return "Broadcom";
                case BTH_MFG_MITEL                  : return "Mitel";
                case BTH_MFG_WIDCOMM                : return "Widcomm";
                case BTH_MFG_ZEEVO                  : return "Zeevo";
                case BTH_MFG_ATMEL                  : return "Atmel";
                case BTH_MFG_MITSIBUSHI             : return "Mitsubishi";
                case BTH_MFG_RTX_TELECOM            : return "RtxTelecom";
                case BTH_MFG_KC_TECHNOLOGY          : return "KCTechnology";
                case BTH_MFG_NEWLOGIC               : return "Newlogic";
                case BTH_MFG_TRANSILICA             : return "Transilica";
                case BTH_MFG_ROHDE_SCHWARZ          : return "RohdeSchwarz";
                case BTH_MFG_TTPCOM                 : return "TtpCom";
                case BTH_MFG_SIGNIA                 : return "Signia";
                case BTH_MFG_CONEXANT               : return "Conexant";
                case BTH_MFG_QUALCOMM               : return "Qualcomm";
                case BTH_MFG_INVENTEL               : return "Inventel";
                case BTH_MFG_AVM_BERLIN             : return "AvmBerlin";
                case BTH_MFG_BANDSPEED              : return "BandSpeed";
                case BTH_MFG_MANSELLA               : return "Mansella";
                case BTH_MFG_NEC                    : return "NEC";
                case BTH_MFG_WAVEPLUS_TECHNOLOGY_CO : return "WavePlusTechnology";
                case BTH_MFG_ALCATEL                : return "Alcatel";
                case BTH_MFG_PHILIPS_SEMICONDUCTOR  : return "PhilipsSemiconductor";
                case BTH_MFG_C_TECHNOLOGIES         : return "CTechnologies";
                case BTH_MFG_OPEN_INTERFACE         : return "OpenInterface";
                case BTH_MFG_RF_MICRO_DEVICES       : return "RFMicroDevices";
                case BTH_MFG_HITACHI                : return "Hitachi";
                case BTH_MFG_SYMBOL_TECHNOLOGIES    : return "SymbolTechnologies";
                case BTH_MFG_TENOVIS                : return "Tenovis";
                case BTH_MFG_MACRONIX_INTERNATIONAL : return "MacronixInternational";
                case BTH_MFG_NORDIC_SEMICONDUCTORS_ASA : return "NordicSemiconductor";
            }

            return GetBthMfgOtherDescription(mfg);
        }

        /// <summary>
        /// Covers codes 45 to 129 by literal number, with no case for 89 because the first table
        /// handles it; any code outside that range, such as 130 and above, returns "Unknown".
        /// </summary>
        public static string GetBthMfgOtherDescription(UInt32 mfg)
        {
            switch (mfg)
            {
                case 45: return "GctSemiconducter";
                case 46: return "NorwoodSystems";
                case 47: return "MewTelTechnology";
                case 48: return "STMicroelectronics";
                case 49: return "Synopsys";
                case 50: return "RedM";
                case 51: return "Commil";
                case 52: return "Catc";
                case 53: return "Eclipse";
                case 54: return "RenesasTechnology";
                case 55: return "Mobilian";
                case 56: return "Terax";
                case 57: return "IntegratedSystemSolution";
                case 58: return "Matsushita";
                case 59: return "Gennum";
                case 60: return "ResearchInMotion";
                case 61: return "IPextreme";
                case 62: return "SystemsAndChips";
                case 63: return "BluetoothSig";
                case 64: return "SeikoEpson";
                case 65: return "IntegratedSiliconSolutionTaiwan";
                case 66: return "Conwise";
                case 67: return "Parrot";
                case 68: return "SocketMobile";
                case 69: return "AtherosCommunications";
                case 70: return "MediaTek";
                case 71: return "Bluegiga";
                case 72: return "MarvellTechnologyGroup";
                case 73: return "ThreeDSP";
                case 74: return "AccelSemiconductor";
                case 75: return "ContinentalAutomotiveSystems";
                case 76: return "Apple";
                case 77: return "StaccatoCommunications";
                case 78: return "AvagoTechnologies";
                case 79: return "APT";
                case 80: return "SiRFTechnology";
                case 81: return "TzeroTechnologies";
                case 82: return "JandMCorporation";
                case 83: return "Free2move";
                case 84: return "ThreeDiJoy";
                case 85: return "Plantronics";
                case 86: return "SonyEricsson";
                case 87: return "HarmanInternationalIndustries";
                case 88: return "Vizio";
                case 90: return "EMMicroelectronicMarin";
                case 91: return "RalinkTechnology";
                case 92: return "BelkinInternational";
                case 93: return "RealtekSemiconductor";
                case 94: return "StonestreetOne";
                case 95: return "Wicentric";
                case 96: return "RivieraWaves";
                case 97: return "RdaMicroelectronics";
                case 98: return "GibsonGuitars";
                case 99: return "MiCommand";
                case 100: return "BandXiInternational";
                case 101: return "HewlettPackard";
                case 102: return "NineSolutions";
                case 103: return "GnNetcom";
                case 104: return "GeneralMotors";
                case 105: return "AAndDEngineering";
                case 106: return "MindTree";
                case 107: return "PolarElectro";
                case 108: return "BeautifulEnterpriseCo";
                case 109: return "BriarTek";
                case 110: return "SummitDataCommunications";
                case 111: return "SoundId";
                case 112: return "Monster";
                case 113: return "connectBlue";
                case 114: return "ShangHaiSuperSmartElectronics";
                case 115: return "GroupSense";
                case 116: return "Zomm";
                case 117: return "SamsungElectronics";
                case 118: return "CreativeTechnology";
                case 119: return "LairdTechnologies";
                case 120: return "Nike";
                case 121: return "Lesswire";
                case 122: return "MStarSemiconductor";
                case 123: return "HanlynnTechnologies";
                case 124: return "AAndRCambridge";
                case 125: return "SeersTechnology";
                case 126: return "SportsTrackingTechnologies";
                case 127: return "AutonetMobile";
                case 128: return "DeLormePublishingCompany";
                case 129: return "WuXiVimicro";
            }

            return "Unknown";
        }
        #endregion
    }
}
