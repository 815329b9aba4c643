/*
 * Exposes the host's own Bluetooth radio as an external device. Its identity is always
 * "Bluetooth", and its address and friendly name are read from the local radio through
 * BluetoothUtils on every property access.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Utils;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.ExternalDevices.Devices
{
    public class BluetoothExternalDevice : ExternalDeviceBase
    {
        //Bluetooth device type
        public override ExternalDeviceType DeviceType => ExternalDeviceType.Bluetooth;

        public string BluetoothLocalRadioAddress
        {
            get
            {
                BluetoothUtils.BluetoothGetLocalRadioAddress(out var device);
                // A zero address means no local radio address was obtained, so an empty string is
                // returned instead of formatting it.
                if (device == 0ul)
                {
                    return "";
                }

                return UtilsCommon.MacAddressToString(device, ":");
            }
        }

        public bool IsBluetoothRebootRequired => BluetoothUtils.IsRebootRequired();

        public override string DeviceIdentity => "Bluetooth";

        /// <summary>
        /// The radio address is upper-cased after the "BT-" prefix.
        /// </summary>
        public override string FriendlyName => "BT-" + BluetoothLocalRadioAddress.ToUpper();
    }
}
