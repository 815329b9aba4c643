/*
 * Picks where a profile is applied: the current slot, or slot 1 or 2 by number.
 */
namespace fenraLix.Infrastructure.Enums
{
	public enum SlotToApplyProfile
	{
		Current = 0,
		Slot1 = 1,
		Slot2 = 2,
	}
}
