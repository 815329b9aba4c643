namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Profile slot of a controller. The service sends the slot index 0-3, which is cast to this enum
/// when it is below the member count.
/// </summary>
public enum Slot
{
	Slot1,
	Slot2,
	Slot3,
	Slot4
}
