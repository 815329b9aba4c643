/*
 * System event holding a byte list; it keeps the caller's list object, not a copy.
 */
using System.Collections.Generic;

namespace fenraLix.Network.HTTP.DataTransferObjects.Events.System;

public class KeyboardLockedKeysChangedEvent(List<byte> lockedKeys) : SystemEvent
{
    public List<byte> LockedKeys { get; init; } = lockedKeys;
}
