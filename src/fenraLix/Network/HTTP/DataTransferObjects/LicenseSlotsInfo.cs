/*
 * Lists the slots that come with the license.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public class LicenseSlotsInfo {
	public List<Slot> Slots { get; init; }
}
