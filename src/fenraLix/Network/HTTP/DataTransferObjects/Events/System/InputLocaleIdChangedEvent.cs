/*
 * System event carrying an unsigned locale identifier, stored in LID at construction.
 */
namespace fenraLix.Network.HTTP.DataTransferObjects.Events.System;

public class InputLocaleIdChangedEvent(uint localeId) : SystemEvent
{
    public uint LID { get; init; } = localeId;
}
