namespace reWASDProtocol.Events;

/// <summary>
/// An event the engine sends to its clients; Type tells which one.
/// </summary>
public interface IBaseEvent
{
	EventType Type { get; }
}
