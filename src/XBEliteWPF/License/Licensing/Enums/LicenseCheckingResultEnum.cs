namespace XBEliteWPF.License.Licensing.Enums
{
	/// <summary>
	/// Members after an explicit value count up from it: lcrTrialExpired = 5 leaves 4 unused, and
	/// lcrTrialWarning = 14 leaves 11 to 13 unused.
	/// </summary>
	public enum LicenseCheckingResultEnum
	{
		/// <summary>
		/// Lic check completed successfully
		/// </summary>
		lcrSuccess,

		/// <summary>
		/// Lic check completed with error
		/// </summary>
		lcrFailed,

		/// <summary>
		/// Cannot activate with this serial (limit error).
		/// </summary>
		lcrInvalidLicense,

		/// <summary>
		/// Need email of user to continue with full-license.
		/// </summary>
		lcrRequestEmail,

		/// <summary>
		/// When trying to activate trial license - this trial was already activated and expired.
		/// </summary>
		lcrTrialExpired = 5,

		/// <summary>
		/// Cannot connect to Licensing server due errors in communication
		/// </summary>
		lcrConnectionError,

		/// <summary>
		/// Lic check has unchecked message
		/// </summary>
		lcrUncheckedWarning,

		/// <summary>
		/// Lic check has unchecked result after timeout
		/// </summary>
		lcrUncheckedTimeout,

		/// <summary>
		/// The System ID was changed and we remmap license info - so we refreshed licensing data
		/// </summary>
		lcrSystemIdChanged,

		/// <summary>
		/// User entered license on another System ID - so the Voyager must have full reset
		/// </summary>
		lcrOnAnotherSystemId,

		/// <summary>
		/// User is using trial license, which can be expired within several days.
		/// </summary>
		lcrTrialWarning = 14,

		/// <summary>
		/// Implicitly 15, one past lcrTrialWarning; inserting a member above this shifts it and
		/// every later value.
		/// </summary>
		lcrNotActivated,

		lcrUpdatePeriodRanOut,

		lcrDataFileSavingError,

		/// <summary>
		/// The user entered license first time (if Serial was not used before used for the first time), where
		/// Serialwas already used before. The user is trying to enter an old Serial. This is not allowed.
		/// </summary>
		lcrSerialIsOld,

		lcrEmptyMultilicenseInstances,

		/// <summary>
		/// Subscription error occurs.
		/// </summary>
		lcrSubscriptionAuthError,

		lcrUserAlreadyExists,
		lcrSubscriptionExpired,
		lcrSubscriptionDifferentOwner,
		lcrBlockedUser,

		/// <summary>
		/// Explicit 26 leaves 25 unused; lcrBlockedUser above is 24.
		/// </summary>
		lcrEmailNotConfirmed = 26,
		lcrPasswordChanged,
		lcrNeedLogin,
		lcrBlockedLicense,

		/// <summary>
		/// Continues at 30 after lcrBlockedLicense (29).
		/// </summary>
		lcrWrongRegion,
		lcrNoHWKey,
		lcrAnotherTrialActivatedHere,
	}
}
