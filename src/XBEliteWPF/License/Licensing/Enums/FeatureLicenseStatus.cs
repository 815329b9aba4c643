/*
 * Starts at 1, so a zero-initialized status matches no member.
 */
using System.Text.Json.Serialization;

namespace XBEliteWPF.License.Licensing.Enums
{
    public enum FeatureLicenseStatus
    {
        flsNotActivated = 1,
        flsTrial = 2,
        flsPaid = 3
    }
}
