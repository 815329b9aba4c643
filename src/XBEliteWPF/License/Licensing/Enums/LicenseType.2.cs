/*
 * Kinds of license; the values jump from paid at 3 to subscription at 8.
 */
namespace XBEliteWPF.License.Licensing.Enums
{
    public enum LicenseType
    {
        ltNotSelected = 0,
        ltFree = 1,
        ltTrial = 2,
        ltPaid = 3,
        ltSubscription = 8
    }
}
