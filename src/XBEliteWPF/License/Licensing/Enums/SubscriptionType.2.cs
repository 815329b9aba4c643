/*
 * Subscription tier. Free is 0, which makes it the default value.
 */
namespace XBEliteWPF.License.Licensing.Enums
{
    public enum SubscriptionType
    {
        ltsFree = 0,
        ltsPaid = 1,
    }
}
