/*
 * Contract for license state and actions: callers check or activate a license, sign in by
 * credentials or by session ID, log out and read license info, each through an awaited result.
 * Flags report validity, paid status and which features are unlocked, and three events report
 * changes, failures and activations.
 */
using System.Threading.Tasks;
using XBEliteWPF.License.Licensing.ComStructures;
using XBEliteWPF.License.Licensing.Enums;
using XBEliteWPF.Services;

namespace XBEliteWPF.Services.Interfaces
{
	public interface ILicensingService
	{
		event LicenseServiceDelegates.LicenseChangedDelegate OnLicenseChangedCompleted;
		event LicenseServiceDelegates.LicenseFailedDelegate OnLicenseFailed;
		event LicenseServiceDelegates.LicenseActivatedDelegate OnLicenseActivated;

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
		/// <summary>
		/// Passing force as true is optional; a plain call passes false.
		/// </summary>
		Task<LicenseCheckResult> CheckLicense(bool force = false);
		
		Task<LicenseCheckResult> Activate(ActivationLicenseInfo licenseInfo);

		Task<LicenseCheckResult> ActivateSubscription();

		Task<LicenseCheckResult> AuthenticateUser(AuthInfo authInfo);
		Task<LicenseCheckResult> AuthenticateUserBySessionId(string sessionId);

		Task<LicenseCheckingResultEnum> Logout();

		Task<LicenseInfo> GetLicenseInfo();
		/// <summary>
		/// Takes an existing check result instead of producing one; onlineActivation is true when
		/// the caller omits it.
		/// </summary>
		Task OnLicenseChanged(LicenseCheckResult result, bool onlineActivation = true);
	}
}
