/*
 * Two inline UTF-16 buffers of 1024 characters each, password first and then email, laid out in
 * that order for interop and included in JSON.
 */
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace XBEliteWPF.License.Licensing.ComStructures
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct AuthInfo
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string Password;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        [JsonInclude]
        public string Email;
    }
}
