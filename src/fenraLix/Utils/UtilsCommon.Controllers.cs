using System.Linq;
using fenraLix.Infrastructure.SupportedControllers;
using vids_pidsNamespace;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Utils
{
    /// <summary>
    /// Controller identification: which vendor/product ids a supported model has, and what a
    /// service physical type code stands for.
    /// </summary>
    public static partial class UtilsCommon
    {
        // Physical type codes of the engine's own controllers.
        private const uint EngineGamepadPhysicalType = 0x0FFFFFFF;
        private const uint EngineMousePhysicalType = 0x0FFFFFFE;
        private const uint EngineKeyboardPhysicalType = 0x0FFFFFFD;
        // Keyboard, mouse, consumer and system devices have the top bit set; analog keyboards use 0x50000000.
        private const uint PeripheralPhysicalTypeBit = 0x80000000;
        private const uint AnalogKeyboardPhysicalType = 0x50000000;

        public static bool IsEngineGamepad(uint physicalType) => physicalType == EngineGamepadPhysicalType;

        /// <summary>
        /// Keyboards, mice, consumer and system devices, analog keyboards and the engine's keyboard
        /// and mouse.
        /// </summary>
        public static bool IsPeripheral(uint physicalType) =>
            (physicalType & PeripheralPhysicalTypeBit) != 0
            || physicalType == AnalogKeyboardPhysicalType
            || physicalType == EngineMousePhysicalType
            || physicalType == EngineKeyboardPhysicalType;

        /// <summary>
        /// A profile can be applied to the physical output of a controller whose code belongs to a
        /// supported gamepad; peripherals, engine controllers and unknown codes cannot.
        /// </summary>
        public static bool IsSupportedForPhysicalApply(uint physicalType) =>
            !IsPeripheral(physicalType)
            && !IsEngineGamepad(physicalType)
            && ControllersHelper.SupportedControllers.Values.Any(c => c.ServiceControllerType == physicalType && c.ControllerType.IsGamepad());

        public static bool IsVidPidSonyDualSenseEdge(this ushort vendorId, ushort productId) =>
            vendorId == vids_pids.SONY_USB_VENDOR_ID && productId == vids_pids.DUALSENSE_EDGE_PID;

        public static bool IsVidPidModkeMimic(this ushort vendorId, ushort productId) =>
            vendorId == vids_pids.JALRALIA_USB_VENDOR_ID && productId == vids_pids.JALRALIA_MODKE_MIMIC;

        /// <summary>
        /// Asked only for the Azeron Cyborg code, so the product id alone tells the V2 apart.
        /// </summary>
        public static bool IsVidPidAzeronCyborgV2(this ushort vendorId, ushort productId) =>
            productId == vids_pids.AZERON_CYBORG_V2_PID;

        /// <summary>
        /// Asked for XInput pads: any Logitech one.
        /// </summary>
        public static bool IsVidPidLogitechXinput(this ushort vendorId, ushort productId) =>
            vendorId == vids_pids.LOGITECH_USB_VENDOR_ID;

        public static bool IsVidPidPowerAMOGAXP5AP(this ushort vendorId, ushort productId) =>
            vendorId == vids_pids.FEIZHI_USB_VENDOR_ID && productId == vids_pids.MOGA_XP5_X_PLUS_BLE_PID;

        /// <summary>
        /// Asked for Xbox One Bluetooth pads: any Razer one.
        /// </summary>
        public static bool IsVidPidRazerWolverine2(this ushort vendorId, ushort productId) =>
            vendorId == vids_pids.RAZER_USB_VENDOR_ID;

        // The project's id list (vids_pids) has no ids for the pads below, so none is recognised
        // and each reads as the plain pad of its code.

        public static bool IsVidPidAlpakka(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidHoriMiniDualshock4(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidHoriFightingCommanderOctaSonySvgPC(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidHoriFightingCommanderOctaSonySvgPS4(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidHoriFightingCommanderOctaSonySvgPS5(this ushort vendorId, ushort productId) => false;

        public static bool IsVidPidHoriFightingCommanderOctaXboxSvg(this ushort vendorId, ushort productId) => false;
    }
}
