/*
 * Apply outcome codes: 0 success, 1 failure, 2 to 4 specific errors.
 */
namespace fenraLix.Infrastructure.Enums
{
	public enum ApplyResultStatus
	{
		Success = 0,
		Failed = 1,

		ConfigParseError = 2,
		ExternalDeviceInvalidParameter = 3,
		InvalidSlotConfig = 4,
	}
}
