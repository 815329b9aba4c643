/*
 * Per-feature license entry: a 64-character inline id, a status and a trial-days count, in that
 * order. LicenseCheckResult embeds 50 of these entries inline.
 */
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using XBEliteWPF.License.Licensing.Enums;

namespace XBEliteWPF.License.Licensing.ComStructures
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct FeatureState
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        [JsonInclude]
        public string pszFeatureId;
        [JsonInclude]
        public FeatureLicenseStatus licenseStatus;
        [JsonInclude]
        public int TrialDaysLeft;
    }
}
