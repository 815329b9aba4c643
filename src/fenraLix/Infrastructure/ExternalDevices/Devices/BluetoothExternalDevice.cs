/*
 * Describes the Bluetooth external device, whose address and name are read live on every property
 * access. The local radio address is queried and formatted as a colon-separated MAC string, and
 * the friendly name prefixes it in upper case.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Utils;
using fenraLix.Infrastructure;

namespace fenraLix.Infrastructure.ExternalDevices.Devices
{
    public class BluetoothExternalDevice : ExternalDeviceBase
    {
        public override ExternalDeviceType DeviceType => ExternalDeviceType.Bluetooth;

        public string BluetoothLocalRadioAddress
        {
            get
            {
                BluetoothUtils.BluetoothGetLocalRadioAddress(out ulong rAddress);
                // A reported address of zero yields an empty string rather than a formatted
                // all-zero MAC.
                if (rAddress == 0)
                    return "";

                return UtilsCommon.MacAddressToString(rAddress, ":");
            }
        }
        public bool IsBluetoothRebootRequired => BluetoothUtils.IsRebootRequired();
        public override string DeviceIdentity => "Bluetooth";
        /// <summary>
        /// With no radio address this becomes just "BT-".
        /// </summary>
        public override string FriendlyName => "BT-" + BluetoothLocalRadioAddress.ToUpper();
    }
}
