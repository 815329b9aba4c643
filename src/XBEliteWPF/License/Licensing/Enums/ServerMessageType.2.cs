/*
 * Severity carried by a server message, ordered from error at 0 to info at 2.
 */
namespace XBEliteWPF.License.Licensing.Enums
{
    public enum ServerMessageType
    {
        smtError = 0,
        smtWarning = 1,
        smtInfo = 2
    }
}
