/*
 * Next step a license wizard can take: error with offer, update notice, close, or back.
 */
namespace XBEliteWPF.License.Licensing.Enums
{
    public enum LicenseWizardActions
    {
        LicenseErrorWithOffer = 0,
        UpdateAvailable = 1,
        Close = 2,
        Back = 3
    }
}
