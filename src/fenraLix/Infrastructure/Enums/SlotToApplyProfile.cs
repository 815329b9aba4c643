/*
 * Picks the target slot for applying a profile. Current is 0, the default, and the numbers of
 * Slot1 and Slot2 match their values.
 */
namespace fenraLix.Infrastructure.Enums
{
    /// <summary>
    /// There is no JSON converter attribute, so System.Text.Json would write these as numbers by
    /// default.
    /// </summary>
    public enum SlotToApplyProfile
    {
        Current = 0,
        Slot1 = 1,
        Slot2 = 2
    }
}
