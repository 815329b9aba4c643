/*
 * Authentication outcome codes, numbered implicitly from enWebSocketErrorOk = 0 to
 * enWebSocketErrorNoUserFounded = 5, so inserting a member renumbers every member after it.
 */
using System.Text.Json.Serialization;
using XBEliteWPF.License.Licensing.JSON;

namespace XBEliteWPF.License.Licensing.Enums
{
    public enum AuthErrorEnum
    {
        enWebSocketErrorOk = 0,
        enWebSocketErrorInvalidCredential,
        enWebSocketErrorBlockedUser,
        enWebSocketErrorNonActivatedUser,
        enWebSocketErrorFailed,
        enWebSocketErrorNoUserFounded
    }
}
