/*
 * Holds only Result, which has the same type and the same first position as in LicenseCheckResult.
 */
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using XBEliteWPF.License.Licensing.Enums;

namespace XBEliteWPF.License.Licensing.ComStructures
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LicenseCheckResultEnumStruct
    {
        [JsonInclude]
        public LicenseCheckingResultEnum Result;
    }
}
