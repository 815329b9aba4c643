using System;

namespace reWASDProtocol.Events;

/// <summary>
/// An event about one controller, named by its guid and display name.
/// </summary>
public abstract record BaseControllerEvent(Guid ControllerGuid, string ControllerDisplayName) : IBaseEvent
{
	public abstract EventType Type { get; }
}
