/*
 * Values start at 1, so a default 0 matches no member.
 */
namespace XBEliteWPF.License.Licensing.Enums;

public enum FeatureLicenseStatus
{
    flsNotActivated = 1,
    flsTrial,
    flsPaid,
};
