/*
 * Plain data holder for a firmware report: a success flag, version numbers, old-firmware and LED
 * flags, Wi-Fi IP text, and Bluetooth and Wi-Fi MAC values as integers.
 */
namespace GIMXEngine
{
    public sealed class RewasdFirmwareInfo
    {
        public bool IsSuccess { get; set; } = false;
        public string IpAddressWiFi { get; set; } = string.Empty;
        public int VersionMajor { get; set; }
        public int VersionMinor { get; set; }
        public bool IsOldFirmware { get; set; } = false;
        public bool IsLedPresent { get; set; } = false;
        public ulong MacAddressBluetooth { get; set; }
        public ulong MacAddressWiFi { get; set; }
    }

}
