/*
 * Licensing facade for the application. Check, activation, authentication and logout calls run
 * asynchronously; the first five return a full LicenseCheckResult, while logout returns only a
 * result code. Boolean properties report validity, paid status and which features are unlocked,
 * and three events announce license changes, failures and activations.
 */
using XBEliteWPF.License.Licensing.ComStructures;
using XBEliteWPF.License.Licensing.Enums;
using XBEliteWPF.Services.Implementation;
using static XBEliteWPF.Services.Implementation.LicenseServiceDelegates;

namespace XBEliteWPF.Services.Interfaces
{
    public interface ILicensingService
    {
        event LicenseChangedDelegate OnLicenseChangedCompleted;
        event LicenseFailedDelegate OnLicenseFailed;
        event LicenseActivatedDelegate OnLicenseActivated;

        bool IsValidLicense { get; }
        bool IsCheckedLicense { get; }
        bool IsSlotFeatureUnlocked { get; }
        bool IsMacroFeatureUnlocked { get; }
        bool IsAdvancedMappingFeatureUnlocked { get; }
        bool IsTurboFeatureUnlocked { get; }
        bool IsToggleFeatureUnlocked { get; }
        bool IsRadialMenuFeatureUnlocked { get; }
        bool IsMobileControllerFeatureUnlocked { get; }
        bool IsCrosshairFeatureUnlocked { get; }
        bool IsSendInputFeatureUnlocked { get; }
        bool IsPaidUser { get; }
        string Serial { get; }
        string HardWareID { get; }

        Task<LicenseCheckResult> CheckLicense(bool force = false);
        Task<LicenseCheckResult> Activate(ActivationLicenseInfo licenseInfo);
        Task<LicenseCheckResult> ActivateSubscription();
        Task<LicenseCheckResult> AuthenticateUser(AuthInfo authInfo);
        Task<LicenseCheckResult> AuthenticateUserBySessionId(string sessionId);
        Task<LicenseCheckingResultEnum> Logout();
        Task<LicenseInfo> GetLicenseInfo();
        /// <summary>
        /// OnLicenseChanged takes a result already obtained elsewhere. It defaults onlineActivation
        /// to true, so callers that want the other mode must pass false explicitly.
        /// </summary>
        Task OnLicenseChanged(LicenseCheckResult result, bool onlineActivation = true);
    }
}
