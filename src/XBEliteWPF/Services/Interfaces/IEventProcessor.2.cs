/*
 * Contract for acting on a hidden service command aimed at one profile id.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Services.Interfaces
{
    public interface IEventProcessor
    {
        void ProcessHiddenServiceCommand(ushort profileID, RewasdHiddenServiceCommand rewasdHiddenServiceCommand);
    }
}
