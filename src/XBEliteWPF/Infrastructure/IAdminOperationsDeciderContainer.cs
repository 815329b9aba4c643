/*
 * Exposes a settable AdminOperationsDecider instance for types holding one.
 */
namespace XBEliteWPF.Infrastructure
{
    public interface IAdminOperationsDeciderContainer
    {
        XBEliteWPF.Utils.AdminOperationsDecider AdminOperationsDecider { get; set; }
    }
}
