using System.Linq;
using vids_pidsNamespace;

namespace fenraLix.Utils
{
    /// <summary>
    /// Which known device a vendor/product id pair names, from the project's id list (vids_pids).
    /// Pads the list has no ids for are not recognised, as in UtilsCommon.Controllers.
    /// </summary>
    public static partial class UtilsCommon
    {
        private static bool IsVidPid(ushort vendorId, ushort productId, uint expectedVendorId, params uint[] expectedProductIds) =>
            vendorId == expectedVendorId && expectedProductIds.Contains(productId);

        public static bool IsVidRazer(this ushort vendorId) => vendorId == vids_pids.RAZER_USB_VENDOR_ID;

        public static bool IsVidPidGameSirG7(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.GAMESIR_USB_VENDOR_ID, vids_pids.GAMESIR_G7_PID);

        /// <summary>
        /// The Logitech wheels in PlayStation mode and the older Driving Force models.
        /// </summary>
        public static bool IsVidPidLogitechDirectInput(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.LOGITECH_USB_VENDOR_ID, vids_pids.G29_PS4_MODE_PID, vids_pids.G923_PS4_MODE_PID, vids_pids.DRIVING_FORCE_PID);

        public static bool IsVidPidNintendoSwitchPro(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.NINTENDO_USB_VENDOR_ID, vids_pids.NINTENDO_SWITCH_PRO_PID);

        public static bool IsVidPidNintendoSwitchJoyConL(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.NINTENDO_USB_VENDOR_ID, vids_pids.NINTENDO_JOYCON_LEFT_PID);

        public static bool IsVidPidNintendoSwitchJoyConR(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.NINTENDO_USB_VENDOR_ID, vids_pids.NINTENDO_JOYCON_RIGHT_PID);

        public static bool IsVidPidNintendoSwitchJoyConChargingGrip(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.NINTENDO_USB_VENDOR_ID, vids_pids.NINTENDO_CHARGING_GRIP_PID);

        public static bool IsVidPidNvidiaShield2015(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.NVIDIA_USB_VENDOR_ID, vids_pids.NVIDIA_SHIELD_2015_PID);

        public static bool IsVidPidNvidiaShield2017(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.NVIDIA_USB_VENDOR_ID, vids_pids.NVIDIA_SHIELD_2017_PID);

        public static bool IsVidPidSonyDualshock3(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.SONY_USB_VENDOR_ID, vids_pids.DUALSHOCK3_PID);

        public static bool IsVidPidSonyDualshock4(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.SONY_USB_VENDOR_ID, vids_pids.DUALSHOCK4_GEN1_PID, vids_pids.DUALSHOCK4_GEN2_PID);

        public static bool IsVidPidSonyDualSense(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.SONY_USB_VENDOR_ID, vids_pids.DUALSENSE_PID);

        public static bool IsVidPidSonyPs3Navigation(this ushort vendorId, ushort productId) =>
            IsVidPid(vendorId, productId, vids_pids.SONY_USB_VENDOR_ID, vids_pids.NAVIGATION_PID);

        /// <summary>
        /// Every Valve device in the list is a Steam controller or deck.
        /// </summary>
        public static bool IsVidPidSteam(this ushort vendorId, ushort productId) =>
            vendorId == vids_pids.VALVE_USB_VENDOR_ID;

        // The list names no ids for the pads below.

        public static bool IsVidPidGoogleStadia(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidNintendoSwitchWired(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidSonyDualshock3Adapter(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidSonyDualshock4WirelessAdapter(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidUnsupportedAlpakka(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidXbox360(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidXboxOne(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidXboxElite(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidXboxElite2Bluetooth(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidXboxAdaptiveBluetooth(this ushort vendorId, ushort productId) => false;
    }
}
