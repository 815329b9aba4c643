/*
 * Authentication result codes: Ok is 0 and the others follow from 1 to 5.
 */
namespace XBEliteWPF.License.Licensing.Enums;

public enum AuthErrorEnum
{
	enWebSocketErrorOk = 0,
	enWebSocketErrorInvalidCredential,
	enWebSocketErrorBlockedUser,
	enWebSocketErrorNonActivatedUser,
	enWebSocketErrorFailed,
	enWebSocketErrorNoUserFounded
};
