/*
 * Contract for handling a hidden service command sent for one profile ID.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Services.Interfaces
{
	public interface IEventProcessor
	{
		void ProcessHiddenServiceCommand(ushort profileID, RewasdHiddenServiceCommand rewasdHiddenServiceCommand);
	}
}
