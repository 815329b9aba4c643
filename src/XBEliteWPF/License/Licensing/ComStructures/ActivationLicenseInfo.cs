/*
 * Activation details laid out for interop: a license type, then inline UTF-16 buffers of 33
 * characters for the serial and 1024 for the email, each included in JSON serialization.
 */
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using XBEliteWPF.License.Licensing.Enums;

namespace XBEliteWPF.License.Licensing.ComStructures
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct ActivationLicenseInfo
    {
        [JsonInclude]
        public LicenseType licenseType;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        [JsonInclude]
        public string serial;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string email;

    };
}
