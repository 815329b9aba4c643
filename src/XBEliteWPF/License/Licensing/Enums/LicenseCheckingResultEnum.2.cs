/*
 * Lists the outcome codes of license operations, from success and generic failure through trial,
 * connection, hardware id, subscription, account and region conditions.
 */
namespace XBEliteWPF.License.Licensing.Enums
{
    public enum LicenseCheckingResultEnum
    {
        /// <summary>
        /// Success is 0, so a default-initialized value of this enum reads as success.
        /// </summary>
        lcrSuccess = 0,
        lcrFailed = 1,
        lcrInvalidLicense = 2,
        lcrRequestEmail = 3,
        /// <summary>
        /// Numbering skips 4, 11 to 13 and 25, so range checks or arrays indexed by value must not
        /// assume contiguous codes.
        /// </summary>
        lcrTrialExpired = 5,
        lcrConnectionError = 6,
        lcrUncheckedWarning = 7,
        lcrUncheckedTimeout = 8,
        lcrSystemIdChanged = 9,
        lcrOnAnotherSystemId = 10,
        lcrTrialWarning = 14,
        lcrNotActivated = 15,
        lcrUpdatePeriodRanOut = 16,
        lcrDataFileSavingError = 17,
        lcrSerialIsOld = 18,
        lcrEmptyMultilicenseInstances = 19,
        lcrSubscriptionAuthError = 20,
        lcrUserAlreadyExists = 21,
        lcrSubscriptionExpired = 22,
        lcrSubscriptionDifferentOwner = 23,
        lcrBlockedUser = 24,
        lcrEmailNotConfirmed = 26,
        lcrPasswordChanged = 27,
        lcrNeedLogin = 28,
        lcrBlockedLicense = 29,
        lcrWrongRegion = 30,
        lcrNoHWKey = 31,
        lcrAnotherTrialActivatedHere = 32,
    }
}
